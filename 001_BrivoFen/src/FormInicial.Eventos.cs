/*
 * Runs the main window. At load it fills the status bar from the session and hides every accordion
 * element whose module the company lacks. A click on an element first stores the module of its
 * root group. The element's own handler then builds a new screen and passes it to AbrirForm, which
 * checks the user's permission and either shows the screen as a tab or activates an open tab with
 * the same form Name. Two background workers run beside the UI: one, started by the constructor,
 * enables ribbon buttons by profile; the other checks for a newer version on request and hands its
 * answer to the completed handler through a shared flag.
 */
using BusinessFin;
using DAO;
using DevExpress.XtraBars.Navigation;
using BrivoFen.Utils;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Code of the main window: the accordion's elements open their screens as tabs of the tabbed
    /// MDI area, after the profile check; the status bar shows the session. Its designer parts are
    /// FormInicial.cs, .MenuOperacoes.cs, .MenuFiscalFrota.cs, .Designer.cs and .Ribbon.Designer.cs.
    /// </summary>
    public partial class FormInicial : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// The company's modules (rows of MODULO), set by frmSelectFilial before the form is shown.
        /// Starts as an empty table, so a form shown without it shows only the groups without a
        /// module.
        /// </summary>
        public DataTable Modulos { get; set; } = new DataTable();

        /// <summary>
        /// Carries the update answer from backgroundWorker1's DoWork to its completed handler.
        /// DoWork writes it inside an Invoke, so on the window's thread. RunWorkerCompleted, raised
        /// on that same thread, reads it. Every DoWork path assigns it, so a true from an earlier
        /// check is not acted on again.
        /// </summary>
        bool resposta = false;

        /// <summary>
        /// Module id passed to Usuario.VerTarefa when a tab form is opened: the Tag of the group
        /// that holds the clicked element.
        /// </summary>
        private int IdModulo { get; set; }

        /// <summary>
        /// Container for the designer's non-visual components that register with it. Dispose
        /// releases them together with the window.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The navigation panel. Its root elements are the module groups, and each group's Tag
        /// holds a module id. ModulosEmpresa reads that Tag at load to decide visibility, and
        /// accordionControl1_ElementClick reads it on each click to pick the module for the
        /// permission check.
        /// </summary>
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        /// <summary>
        /// When one form type is opened both from an element here and from an element in another
        /// group, the permission check receives each group's own Tag. Whether the user may open the
        /// screen can therefore depend on where it was clicked.
        /// </summary>
        private DevExpress.XtraBars.Navigation.AccordionControlElement GpAcessoRapido;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BtnProdutos2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnEntNF2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFornecedor3;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnGerPed2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnClientes5;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnGerCred2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnGerDeb2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnNFe2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMdfe2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnLembrete2;
        /// <summary>
        /// Like every root group, its Tag decides two things: whether the group is shown at load,
        /// and the module that every element inside it, at any depth, reports to Usuario.VerTarefa.
        /// </summary>
        private DevExpress.XtraBars.Navigation.AccordionControlElement GpEstoque;
        private DevExpress.XtraBars.Navigation.AccordionControlElement BtnProdutos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnGrupos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnAtualizaPreco;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnInventario;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnAcerto;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnKardex;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnGerInventario;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnTributos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnPromocao;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnAtacado;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnVarAtributo;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCfop;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnNcm;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnEventoAcerto;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator3;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnListProd;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnListInvent;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRegInvent;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnEtiqCodBarra;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnProdutosValidade;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelAcertos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMapaEstoque;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMapaLote;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelProdSemVenda;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator34;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GpProducao;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnOrdProducao;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator6;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GpCompras;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnEntNF;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnOrdCompra;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnManisfestoDFe;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnSugestCompra;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCotacao;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFornecedor;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCondPagOC;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnDashCompras;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnDashEntradas;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnEntForn;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRecebForn;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRecebProd;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnOrdCompPer;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelMovcompra;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMapaCompras;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator5;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GpAlmoxarifado;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnApd;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnReqInt;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnSolicitacaoInt;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnEquipe;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnSolictaPag2;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator4;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelApd;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnSaiVeiculo;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelMovCc;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMovSolict;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCurvaAbcAlmox;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelMovCcustoGrupo;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnDashAlmox;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator33;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GpLicitacao;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnContrato;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnEmpenho;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnSolicitacao;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator7;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelContratos;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator8;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GpVendas;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnGerPed;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnNovoPedido;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnOrcamento;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnConsultaProd;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRomaneio;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator9;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnClientes;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnAcompCliente;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCategoria;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnArea;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnEventos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnClasse;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnClienteFonte;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnVendedores;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFormaPgto;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFormaPreco;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCartao;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnResumoCaixa;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator10;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnSaidaClientes;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnComissaoVendedor;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnComissaoProduto;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnListPedido;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelCurvaABC;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnResumoVendas;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFatAnalitico;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnSaiCcusto;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelMovArma;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMapaFaturamento;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator11;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GpOS;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMecOs;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnConsultaProd2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnVeiculos;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator12;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelComissao;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMovDiario;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnAbcServico;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelMovOsMec;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator13;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GpPelrevik;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnContratos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnTecOs;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMarca;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnTecEvento;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCheckList;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnTecAgenda;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnTecRota;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnEventoRota;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator14;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnOsEmitidas;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelComissãoOS;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelGarantia;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator15;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GpFinanceiro;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement9;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnLancCd;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnLancDb;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnConsulta;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnTransContas;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnArqRemessa;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnArqRetorno;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnBoleto;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnContas;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnContaCorrente;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnConciBancaria;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator16;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelCredCB;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelDebCB;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnExtConta;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnBalancete;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnGerBoleto;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator17;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement10;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCobranca;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMktEventos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnGerLigacao;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnHonorario;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnProcessos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnProprietario;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator18;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelMovContratos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelHonorario;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator19;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement11;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnGerCred;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnEstCred;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnReciboCred;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnDuplicatas;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnContratos3;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCtrlChq;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnJuncao2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnClientes2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnClasse2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnEventos2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFonteReceita;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnTipDoc;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnVendedores2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnPortador;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFormaPgto2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCategoria2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnDashReceber;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMapaRetencao;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator20;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnPrevReceb;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRecebData;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCreditos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelCheque;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator21;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement12;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnGerDeb;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnEstDeb;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnReciboDeb;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnChqEmitido;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnDuplicataForn;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnBordero;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnJuncao;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnSolicitaPag;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFornecedor2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRetencao;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCentroCusto;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnSetores;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnDespesa;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnTipDoc2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnPortador2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCategoria3;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnHistPadrao;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnDashPagar;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator22;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnPrevPag;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnPagEfet;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnDebitos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelResumoCC;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelRetencao;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMapaFinaceiro;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator23;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GpDFe;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnNFe;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMdfe;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnNFSe;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCTe;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnGnre;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnSped;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnDfeMotorista;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnTransportadora;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnClientes3;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnImportacao;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator24;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnNFeCliente;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnNFeClasse;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnNFeEmit;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnLFE;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnLFS;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator25;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GpFrota;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement17;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnVeiculosFrota;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCategVeiculos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnGrupoVeic;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnTaxa;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnCombustivel;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnDestino;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMotorista;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnEventoMotorista;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnDocumentos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnQuatezoEvento2;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator26;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement18;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnManutencao;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnManutLegal;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnAbastecimento;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnImportarCta;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnLembrete;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnServico;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnGrupoServico;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnPlanos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMapaCustoVeiculo;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMapaPreventiva;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator27;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelResumoOS;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelAbastecimento;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnSaiOS;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelOsEmit;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator28;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement19;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnGerReserva;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnNovaReserva;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnOrcamentoLoc;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnContratos2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnClientes4;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFatPeriodo;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator31;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnGerVendas;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnPasseios;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnLinhas;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator29;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelAgendaLoc;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelLocExecucao;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelLocEfetuadas;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnComissaoLoc;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRelFatSint;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator32;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFatMensal;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFatAnual;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFatVeiculo;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFatCliente;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFatCategoria;
        private DevExpress.XtraBars.Navigation.AccordionControlSeparator accordionControlSeparator30;
        /// <summary>
        /// This group is nested inside the fleet group, not a root. accordionControl1_ElementClick
        /// only reads root Tags, so clicks on its elements report the fleet group's module. Its own
        /// Tag matters only for visibility in ModulosEmpresa.
        /// </summary>
        private DevExpress.XtraBars.Navigation.AccordionControlElement CePneusPecas;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnPneus;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnPecas;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnBanda;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnDesenhoPneu;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMarcaPneu;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMedidaPneu;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnPosicao;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnPPEvento;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnBDMP;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnBDME;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnRodizio;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnDashFrota;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnMapaManutencao;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GpAtivoPermanente;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnQuatezoTipo;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnQuatezoLocal;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnQuatezoMarca;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnQuatezoGarantia;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnQuatezoEvento;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnEstadoConserv;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnQuatezoAtivo;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnAtivoOS;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnQuatezoTransf;
        /// <summary>
        /// Holds the user, profile, function, branch, log and password elements. These open their
        /// screens through the same AbrirForm check as the business groups, so they too need a task
        /// the profile allows.
        /// </summary>
        private DevExpress.XtraBars.Navigation.AccordionControlElement GpConfiguracoes;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFilial;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnUsuario;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnFuncoes;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnPerfisUusario;
        /// <summary>
        /// Handled by btnLog_Click, which opens the log file directly instead of a screen, so it
        /// bypasses AbrirForm and its permission check.
        /// </summary>
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnLog;
        private DevExpress.XtraBars.Navigation.AccordionControlElement btnAlterSenha;
        /// <summary>
        /// Hosts the MDI children of this window. AbrirForm relies on tabbedView1.Documents listing
        /// each child it showed with MdiParent set to this window. That is how a second click finds
        /// the open tab instead of adding another.
        /// </summary>
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        /// <summary>
        /// ThreadProcessaTarefas walks its Items to enable buttons by profile. Only plain bar
        /// buttons whose Description holds a task abbreviation take part.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        /// <summary>
        /// Its click starts backgroundWorker1, the update check, unless a check is already running.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem btnAtualizacao;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraBars.SkinDropDownButtonItem skinDropDownButtonItem2;
        private DevExpress.XtraBars.SkinPaletteDropDownButtonItem skinPaletteDropDownButtonItem2;
        private DevExpress.XtraBars.BarButtonItem btnReiniciar;
        /// <summary>
        /// The status bar captions from here to txtDatabase are filled once by FormInicial_Load.
        /// Afterwards only txtHorario changes, on each timer1 tick.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem txtVersao;
        private DevExpress.XtraBars.BarStaticItem txtHorario;
        private DevExpress.XtraBars.BarStaticItem txtUsuario;
        private DevExpress.XtraBars.BarStaticItem txtEmpresa;
        private DevExpress.XtraBars.BarStaticItem txtFilial;
        private DevExpress.XtraBars.BarStaticItem txtCnpj;
        private DevExpress.XtraBars.BarStaticItem txtServer;
        private DevExpress.XtraBars.BarStaticItem txtDatabase;
        private DevExpress.XtraBars.Ribbon.RibbonMiniToolbar ribbonMiniToolbar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        /// <summary>
        /// Drives the clock caption. Its handler only rewrites txtHorario and touches no data.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// The update check. DoWork asks VersaoSistema for a newer version off the window's thread
        /// and marshals the download dialog back with Invoke. RunWorkerCompleted opens the
        /// installer when the user accepted.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        /// <summary>
        /// Applies the profile rules to the ribbon buttons. It is started by the constructor,
        /// before the window has a handle, which is why its DoWork waits for one.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker2;
        private DevExpress.XtraBars.Ribbon.Internal.RepositoryItemRibbonSearchEdit repositoryItemRibbonSearchEdit1;
        private DevExpress.XtraBars.Ribbon.Internal.RepositoryItemRibbonSearchEdit repositoryItemRibbonSearchEdit2;

        /// <summary>
        /// Builds the accordion, status bar and workers, then starts backgroundWorker2 (the profile
        /// rules) while the window loads, as frmPrincipal does.
        /// </summary>
        public FormInicial()
        {
            // Must come first. It creates backgroundWorker2 and the other fields, which are null
            // before it, so the next call depends on it having run.
            InitializeComponent();
            // The profile rules run off the window's thread while loading continues. The worker
            // touches the buttons only after the handle exists. It is started once per instance,
            // so the busy check that btnAtualizacao needs does not arise here.
            backgroundWorker2.RunWorkerAsync();
        }

        protected override void Dispose(bool disposing)
        {
            // components is null when nothing was registered with it. base.Dispose runs either
            // way, so the child controls and the window handle are released.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Opens a form as a tab of the main window, not as a modal dialog. The user must have
        /// permission for the task, checked by the form's Name, its Text and the current module. If
        /// a tab for that form already exists, it is activated and the new instance is not shown.
        /// </summary>
        private void AbrirForm(Form form)
        {
            // Permission comes first. If VerTarefa returns false, the method returns without
            // showing the new instance and without looking for an open tab. IdModulo is whatever
            // the last ElementClick stored. A call that does not come from the accordion, such as
            // txtUsuario_ItemDoubleClick, gets the module of the previous accordion click, or 0
            // before any click.
            if (!Usuario.VerTarefa(form.Name, form.Text, this.IdModulo))
                return;

            // Open tabs are matched by the form's Name, not by its type or by the values set on
            // it. Example: btnJuncao_Click opens frmCadJuncao with TipoPR "P". A later
            // btnJuncao2_Click builds one with "R", finds the tab with the same Name and activates
            // the "P" tab; the "R" instance is never shown.
            var openDocument = tabbedView1.Documents.FirstOrDefault(x => x.Form.Name == form.Name);

            if (openDocument == null)
            {
                // A form cannot be an MDI container and an MDI child at once, and WinForms throws
                // when MdiParent is set on a container. So this is cleared before the next line.
                form.IsMdiContainer = false;
                // Makes the form a child of this window, which the document manager presents as a
                // tab of tabbedView1. From then on the tab appears in Documents, so the next
                // lookup by Name finds it.
                form.MdiParent = this;
                // Show, not ShowDialog: the call returns at once and the user can move between
                // tabs. The form's Load runs during Show, after any property the click handler
                // set, such as CodPedido or TipoPR.
                form.Show();
            }
            else
            {
                // Brings the existing tab forward. The instance passed in is left unshown, and
                // anything set on it is not applied to the open tab.
                tabbedView1.Controller.Activate(openDocument);
            }
        }

        /// <summary>
        /// Fills the status bar with the session (version, user, company, branch, CNPJ, server and
        /// database) and hides every group or element whose Tag names a module the company lacks.
        /// </summary>
        private void FormInicial_Load(object sender, EventArgs e)
        {
            // FuncBo.getbyId may give null. The null-conditional reads below then leave the user
            // and company captions with their labels only, instead of throwing.
            FUNC oFunc = FuncBo.getbyId(Usuario.IdFunc);
            // Parses the connection string so that only its server and database names reach the
            // status bar.
            SqlConnectionStringBuilder conexao = new SqlConnectionStringBuilder(Conexao.GetStringConexao());

            // The version of the assembly running this window, in the four-part form that
            // Version.ToString gives.
            txtVersao.Caption = "Versão: " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
            // Start value of the clock, in the current culture's date and time format. timer1_Tick
            // rewrites it on each tick.
            txtHorario.Caption = DateTime.Now.ToString();
            txtUsuario.Caption = "Usuário: " + oFunc?.NOME;
            txtEmpresa.Caption = "Empresa: " + oFunc?.NomeEmpresa;
            txtFilial.Caption = "Filial: " + Usuario.NomeFilial;
            txtCnpj.Caption = "CNPJ: " + Usuario.CnpjFilial;
            txtServer.Caption = "Servidor: " + conexao.DataSource;
            txtDatabase.Caption = "Banco: " + conexao.InitialCatalog;

            // Starts at the root collection. ModulosEmpresa descends into nested groups by itself,
            // so one call covers the whole accordion.
            ModulosEmpresa(accordionControl1.Elements);
        }

        /// <summary>
        /// Shows an element that carries a module id in its Tag only if Modulos holds a row with
        /// that IDMODULO; elements without a Tag, or with 0 (no module, as Acesso Rápido), keep
        /// their designer visibility. Runs through the nested groups too (Pneus e Peças inside Frota).
        /// </summary>
        private void ModulosEmpresa(AccordionControlElementCollection elementos)
        {
            // Iterates the collection passed in: the root elements on the first call, and each
            // element's children on the recursive calls.
            foreach (AccordionControlElement elemento in elementos)
            {
                // Convert.ToInt32 turns a null Tag into 0, so untagged elements are skipped; a Tag
                // that is not a number throws FormatException. Example: an element with Tag 5 is
                // shown when Modulos has a row with IDMODULO 5, and hidden when its rows hold only
                // 3 and 7. With no rows at all, Any is false and every tagged element is hidden.
                if (Convert.ToInt32(elemento.Tag) != 0)
                    elemento.Visible = Modulos.AsEnumerable().Any(x => Convert.ToInt32(x["IDMODULO"]) == Convert.ToInt32(elemento.Tag));

                // Recursion happens whether or not the element was just hidden. So every tagged
                // element at any depth is set by its own module, not by its parent's.
                ModulosEmpresa(elemento.Elements);
            }
        }

        /// <summary>
        /// Finds the root group that holds the element: its Tag is the module of the screen the
        /// element opens, used by AbrirForm's permission check. Groups without a Tag give 0.
        /// </summary>
        private void accordionControl1_ElementClick(object sender, ElementClickEventArgs e)
        {
            // Searches only the root elements. A root matches when it is the clicked element
            // itself, or when it holds it at any depth through Contem. Example: a click on an
            // element inside the tire-and-parts group, which sits inside the fleet group, resolves
            // to the fleet group, and IdModulo takes the fleet group's Tag.
            AccordionControlElement grupo = accordionControl1.Elements.FirstOrDefault(x => x == e.Element || Contem(x, e.Element));
            // No matching root, or a root without a Tag, gives 0. Otherwise the Tag must convert
            // to an int, as it must in ModulosEmpresa.
            IdModulo = grupo?.Tag == null ? 0 : Convert.ToInt32(grupo.Tag);
        }

        /// <summary>
        /// Depth-first search of a group's descendants. It returns true as soon as any child is the
        /// element or contains it, and false for a group with no children.
        /// </summary>
        private static bool Contem(AccordionControlElement grupo, AccordionControlElement elemento)
        {
            return grupo.Elements.Any(x => x == elemento || Contem(x, elemento));
        }

        /// <summary>
        /// Closing the main window ends the whole application, including the tabs and the message
        /// loop Program started.
        /// </summary>
        private void FormInicial_FormClosed(object sender, FormClosedEventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Runs on the window's thread, since a WinForms timer raises Tick there, so the
            // caption can be set directly.
            this.txtHorario.Caption = DateTime.Now.ToString();
        }

        /// <summary>
        /// Enables or disables each bar button by the user's profile. A button's Description is
        /// used as the task abbreviation; buttons with an empty Description are left as they are.
        /// </summary>
        public void ThreadProcessaTarefas()
        {
            // Walks every item the ribbon owns, whatever page or group it is placed in. It must
            // run on the window's thread because it changes Enabled; the profile worker calls it
            // through Invoke for that reason.
            foreach (var item in this.ribbonControl1.Items)
            {
                // An exact type test. Other item kinds, and items whose class derives from
                // BarButtonItem, are neither enabled nor disabled here.
                if (item.GetType() == typeof(DevExpress.XtraBars.BarButtonItem))
                {
                    if (!string.IsNullOrEmpty(((DevExpress.XtraBars.BarButtonItem)item).Description))
                    {
                        // One lookup per button against the profile's tasks. A row for the profile
                        // and abbreviation enables the button; null disables it. The loop runs on
                        // the window's thread, so each lookup holds the UI until it returns.
                        PERFILTAF tarefaPerfil = PerfilTafBo.getByTarefaAbrev(Usuario.IdPerfil, ((DevExpress.XtraBars.BarButtonItem)item).Description);
                        ((DevExpress.XtraBars.BarButtonItem)item).Enabled = (tarefaPerfil != null);
                    }
                }
            }
        }

        /// <summary>
        /// Applies the profile rules only when the user has a profile (IdPerfil above 0) and NIVSEG
        /// is not the string "0".
        /// </summary>
        private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            // Looked up on the worker thread, separately from the lookup that FormInicial_Load
            // makes for the status bar.
            FUNC oFunc = FuncBo.getbyId(Usuario.IdFunc);

            if (Usuario.IdPerfil > 0 && oFunc.NIVSEG != "0")
            {
                // The constructor starts this worker, so the window may have no handle to
                // invoke on yet; the buttons are set on the window's thread once it has one.
                while (!IsHandleCreated && !IsDisposed)
                    System.Threading.Thread.Sleep(50);
                // The window may close while the loop above waits, and Invoke on a disposed window
                // would throw, so the buttons are then left alone. Invoke blocks this worker until
                // ThreadProcessaTarefas has finished.
                if (!IsDisposed)
                    this.Invoke((MethodInvoker)ThreadProcessaTarefas);
            }
        }

        /// <summary>
        /// Starts the update check on demand. The outcome is shown by
        /// backgroundWorker1_RunWorkerCompleted, not here.
        /// </summary>
        private void btnAtualizacao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // RunWorkerAsync throws while a previous check is still running.
            if (!backgroundWorker1.IsBusy)
                backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Application.Restart closes this instance and starts a new one, which returns the user to
        /// the login.
        /// </summary>
        private void btnReiniciar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Application.Restart();
        }

        private void btnLog_Click(object sender, EventArgs e)
        {
            // Opens the log file with the program Windows associates with .txt files. The file is
            // looked for in the folder of the executable; if it does not exist there,
            // Process.Start throws.
            Process.Start(Application.StartupPath + "\\logBrivofen.txt");
        }

        /// <summary>
        /// The element is hidden (Visible false) and, like frmPrincipal's btnRegInvent, opens nothing.
        /// </summary>
        private void btnRegInvent_Click(object sender, EventArgs e)
        {

        }

        private void btnAbastecimento_Click(object sender, EventArgs e)
        {
            // Each handler here builds a new instance on every click. AbrirForm then shows it, or
            // leaves it unshown when permission is denied or a tab of the same Name is already
            // open. Fleet screens come from two namespaces, Frota.Net and FrotaNet, which are
            // distinct.
            Frota.Net.frmCadAbastecimento frm = new Frota.Net.frmCadAbastecimento();
            AbrirForm(frm);
        }

        private void btnAbcServico_Click(object sender, EventArgs e)
        {
            frmRelAbcServiço frm = new frmRelAbcServiço();
            AbrirForm(frm);
        }

        private void btnAcerto_Click(object sender, EventArgs e)
        {
            frmAcerto frm = new frmAcerto();
            AbrirForm(frm);
        }

        private void btnAcompCliente_Click(object sender, EventArgs e)
        {
            frmCadClienteAcompanha frm = new frmCadClienteAcompanha();
            AbrirForm(frm);
        }

        private void btnAlterSenha_Click(object sender, EventArgs e)
        {
            frmCadSenha frm = new frmCadSenha();
            AbrirForm(frm);
        }

        private void btnApd_Click(object sender, EventArgs e)
        {
            frmAPD frm = new frmAPD();
            AbrirForm(frm);
        }

        private void btnArea_Click(object sender, EventArgs e)
        {
            frmCadArea frm = new frmCadArea();
            AbrirForm(frm);
        }

        private void btnArqRemessa_Click(object sender, EventArgs e)
        {
            frmCadArqRemessa frm = new frmCadArqRemessa();
            AbrirForm(frm);
        }

        private void btnArqRetorno_Click(object sender, EventArgs e)
        {
            frmCadArqRetorno frm = new frmCadArqRetorno();
            AbrirForm(frm);
        }

        private void btnAtacado_Click(object sender, EventArgs e)
        {
            // btnAtacado opens frmCadPreco. The form's Name, not the element, decides which tab a
            // second click activates.
            frmCadPreco frm = new frmCadPreco();
            AbrirForm(frm);
        }

        private void btnAtualizaPreco_Click(object sender, EventArgs e)
        {
            frmCadAtualizaPreco frm = new frmCadAtualizaPreco();
            AbrirForm(frm);
        }

        private void btnBalancete_Click(object sender, EventArgs e)
        {
            frmRelbanlancete frm = new frmRelbanlancete();
            AbrirForm(frm);
        }

        private void btnBanda_Click(object sender, EventArgs e)
        {
            frmCadBanda frm = new frmCadBanda();
            AbrirForm(frm);
        }

        private void btnBDME_Click(object sender, EventArgs e)
        {
            // FrmCadBDME2 and FrmCadBDMP2 are separate classes, so each element gets its own tab
            // as long as their Name values differ.
            FrmCadBDME2 frm = new FrmCadBDME2();
            AbrirForm(frm);
        }

        private void btnBDMP_Click(object sender, EventArgs e)
        {
            FrmCadBDMP2 frm = new FrmCadBDMP2();
            AbrirForm(frm);
        }

        /// <summary>
        /// The same form type as in btnGerBoleto_Click. Whichever element is clicked first creates
        /// the tab, and the other then only activates it. The permission check still runs first,
        /// with the module of the group that holds the clicked element.
        /// </summary>
        private void btnBoleto_Click(object sender, EventArgs e)
        {
            frmCadParBoleto frm = new frmCadParBoleto();
            AbrirForm(frm);
        }

        private void btnBordero_Click(object sender, EventArgs e)
        {
            frmCadBordero frm = new frmCadBordero();
            AbrirForm(frm);
        }

        private void btnCategoria_Click(object sender, EventArgs e)
        {
            frmCadCateg frm = new frmCadCateg();
            AbrirForm(frm);
        }

        private void btnCategVeiculos_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadCategoriaVeiculo frm = new Frota.Net.frmCadCategoriaVeiculo();
            AbrirForm(frm);
        }

        private void btnCfop_Click(object sender, EventArgs e)
        {
            frmCadCFOP frm = new frmCadCFOP();
            AbrirForm(frm);
        }

        private void btnCheckList_Click(object sender, EventArgs e)
        {
            frmCadCheckList frm = new frmCadCheckList();
            AbrirForm(frm);
        }

        private void btnChqEmitido_Click(object sender, EventArgs e)
        {
            frmCadCheque frm = new frmCadCheque();
            AbrirForm(frm);
        }

        private void btnClasse_Click(object sender, EventArgs e)
        {
            frmCadClasse frm = new frmCadClasse();
            AbrirForm(frm);
        }

        private void btnClienteFonte_Click(object sender, EventArgs e)
        {
            frmCadClienteFonte frm = new frmCadClienteFonte();
            AbrirForm(frm);
        }

        private void btnClientes_Click(object sender, EventArgs e)
        {
            // frmCadCliente2 is the form that AbrirForm matches for this element. Its Name, not
            // the element, decides tab reuse.
            frmCadCliente2 frm = new frmCadCliente2();
            AbrirForm(frm);
        }

        private void btnCobranca_Click(object sender, EventArgs e)
        {
            // The same form type as btnContratos3_Click, so the two elements share one tab.
            Cobranca.frmCobContrato frm = new Cobranca.frmCobContrato();
            AbrirForm(frm);
        }

        private void btnCombustivel_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadCombustivel frm = new Frota.Net.frmCadCombustivel();
            AbrirForm(frm);
        }

        private void btnComissaoLoc_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelComissaoloc frm = new Relatorios.frmOpRelComissaoloc();
            AbrirForm(frm);
        }

        private void btnComissaoProduto_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelComissaoProdutos frm = new Relatorios.frmRelComissaoProdutos();
            AbrirForm(frm);
        }

        private void btnComissaoVendedor_Click(object sender, EventArgs e)
        {
            frmRelComissaoVendas frm = new frmRelComissaoVendas();
            AbrirForm(frm);
        }

        private void btnConciBancaria_Click(object sender, EventArgs e)
        {
            frmConciliacaoBanc frm = new frmConciliacaoBanc();
            AbrirForm(frm);
        }

        private void btnCondPagOC_Click(object sender, EventArgs e)
        {
            frmCadCompraTipPag frm = new frmCadCompraTipPag();
            AbrirForm(frm);
        }

        private void btnConsulta_Click(object sender, EventArgs e)
        {
            frmConsultaSaldo frm = new frmConsultaSaldo();
            AbrirForm(frm);
        }

        private void btnConsultaProd_Click(object sender, EventArgs e)
        {
            frmConsultaProduto frm = new frmConsultaProduto();
            AbrirForm(frm);
        }

        private void btnContaCorrente_Click(object sender, EventArgs e)
        {
            frmCadContaCorrente2 frm = new frmCadContaCorrente2();
            AbrirForm(frm);
        }

        private void btnContas_Click(object sender, EventArgs e)
        {
            frmCadConta frm = new frmCadConta();
            AbrirForm(frm);
        }

        private void btnContrato_Click(object sender, EventArgs e)
        {
            frmCadLicContrato frm = new frmCadLicContrato();
            AbrirForm(frm);
        }

        private void btnContratos_Click(object sender, EventArgs e)
        {
            Pelrevik.frmCadContrato frm = new Pelrevik.frmCadContrato();
            AbrirForm(frm);
        }

        private void btnCotacao_Click(object sender, EventArgs e)
        {
            frmCadCotacao frm = new frmCadCotacao();
            AbrirForm(frm);
        }

        private void btnCreditos_Click(object sender, EventArgs e)
        {
            frmRelCred frm = new frmRelCred();
            AbrirForm(frm);
        }

        private void btnCTe_Click(object sender, EventArgs e)
        {
            // The transport document screen. Like the other fiscal document screens, it is checked
            // against the module of the root group holding the clicked element.
            frmCadCTeACBr frm = new frmCadCTeACBr();
            AbrirForm(frm);
        }

        private void btnCurvaAbcAlmox_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelAbcAlmox frm = new Relatorios.frmRelAbcAlmox();
            AbrirForm(frm);
        }

        private void btnDebitos_Click(object sender, EventArgs e)
        {
            // The same form type as btnRelResumoCC_Click. While one is open, clicking the other
            // only activates the existing tab.
            frmRelDeb frm = new frmRelDeb();
            AbrirForm(frm);
        }

        private void btnDespesa_Click(object sender, EventArgs e)
        {
            frmCadDespesa frm = new frmCadDespesa();
            AbrirForm(frm);
        }

        private void btnDestino_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadDestino frm = new Frota.Net.frmCadDestino();
            AbrirForm(frm);
        }

        private void btnDfeMotorista_Click(object sender, EventArgs e)
        {
            // The same form type as btnMotorista_Click, reached from a different group. Permission
            // is therefore checked against the module of whichever group was clicked, but only one
            // tab exists.
            Frota.Net.frmCadFrtMotorista frm = new Frota.Net.frmCadFrtMotorista();
            AbrirForm(frm);
        }

        private void btnDocumentos_Click(object sender, EventArgs e)
        {
            // This type comes from the FrotaNet namespace, not Frota.Net; the two namespaces hold
            // different classes.
            FrotaNet.frmCadFrotaDocumentos frm = new FrotaNet.frmCadFrotaDocumentos();
            AbrirForm(frm);
        }

        private void btnDuplicataForn_Click(object sender, EventArgs e)
        {
            frmDuplicataPag frm = new frmDuplicataPag();
            AbrirForm(frm);
        }

        private void btnDuplicatas_Click(object sender, EventArgs e)
        {
            frmDuplicata frm = new frmDuplicata();
            AbrirForm(frm);
        }

        private void btnEntForn_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelEntFornNF frm = new Relatorios.frmRelEntFornNF();
            AbrirForm(frm);
        }

        private void btnEntNF_Click(object sender, EventArgs e)
        {
            frmReceb frm = new frmReceb();
            AbrirForm(frm);
        }

        private void btnEquipe_Click(object sender, EventArgs e)
        {
            // A second handler further down creates the same form type, so both elements reach one
            // tab.
            Quatezo.frmQuatezoLocal frm = new Quatezo.frmQuatezoLocal();
            AbrirForm(frm);
        }

        private void btnEstCred_Click(object sender, EventArgs e)
        {
            frmEstRecDup frm = new frmEstRecDup();
            AbrirForm(frm);
        }

        private void btnEstDeb_Click(object sender, EventArgs e)
        {
            frmEstPagDup frm = new frmEstPagDup();
            AbrirForm(frm);
        }

        private void btnEtiqCodBarra_Click(object sender, EventArgs e)
        {
            // Fully qualified only to name the reports namespace. The instance goes through the
            // same check as any other screen.
            BrivoFen.Relatorios.frmRelListEtiqProd frm = new BrivoFen.Relatorios.frmRelListEtiqProd();
            AbrirForm(frm);
        }

        private void btnEventoAcerto_Click(object sender, EventArgs e)
        {
            frmAcertoEvento frm = new frmAcertoEvento();
            AbrirForm(frm);
        }

        private void btnEventoMotorista_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadEventos frm = new Frota.Net.frmCadEventos();
            AbrirForm(frm);
        }

        private void btnEventoRota_Click(object sender, EventArgs e)
        {
            frmCadTecEventoRota frm = new frmCadTecEventoRota();
            AbrirForm(frm);
        }

        private void btnEventos_Click(object sender, EventArgs e)
        {
            // frmCadEventos from the root namespace. btnEventoMotorista_Click opens
            // Frota.Net.frmCadEventos, a different class. AbrirForm keeps their tabs apart only if
            // their Name values differ.
            frmCadEventos frm = new frmCadEventos();
            AbrirForm(frm);
        }

        private void btnExtConta_Click(object sender, EventArgs e)
        {
            frmRelExtConta frm = new frmRelExtConta();
            AbrirForm(frm);
        }

        private void btnFatAnalitico_Click(object sender, EventArgs e)
        {
            frmRelFatAnalitico frm = new frmRelFatAnalitico();
            AbrirForm(frm);
        }

        private void btnFatAnual_Click(object sender, EventArgs e)
        {
            // The charts live in FrotaNet.graficos. They open as tabs and pass the same permission
            // check as the registers.
            FrotaNet.graficos.frmGraficoFatAnual frm = new FrotaNet.graficos.frmGraficoFatAnual();
            AbrirForm(frm);
        }

        private void btnFatCategoria_Click(object sender, EventArgs e)
        {
            FrotaNet.graficos.frmGraficoFatCategoria frm = new FrotaNet.graficos.frmGraficoFatCategoria();
            AbrirForm(frm);
        }

        private void btnFatCliente_Click(object sender, EventArgs e)
        {
            FrotaNet.graficos.frmGraficoFatCliente frm = new FrotaNet.graficos.frmGraficoFatCliente();
            AbrirForm(frm);
        }

        private void btnFatMensal_Click(object sender, EventArgs e)
        {
            FrotaNet.graficos.frmGraficoFatMensal frm = new FrotaNet.graficos.frmGraficoFatMensal();
            AbrirForm(frm);
        }

        private void btnFatVeiculo_Click(object sender, EventArgs e)
        {
            FrotaNet.graficos.frmGraficoFatVeic frm = new FrotaNet.graficos.frmGraficoFatVeic();
            AbrirForm(frm);
        }

        private void btnFilial_Click(object sender, EventArgs e)
        {
            frmCadFilial frm = new frmCadFilial();
            AbrirForm(frm);
        }

        private void btnFonteReceita_Click(object sender, EventArgs e)
        {
            frmCadFonRec frm = new frmCadFonRec();
            AbrirForm(frm);
        }

        private void btnFormaPgto_Click(object sender, EventArgs e)
        {
            frmCadTipPag frm = new frmCadTipPag();
            AbrirForm(frm);
        }

        private void btnFormaPreco_Click(object sender, EventArgs e)
        {
            frmCadTipPreco frm = new frmCadTipPreco();
            AbrirForm(frm);
        }

        private void btnFornecedor_Click(object sender, EventArgs e)
        {
            frmCadFornecedor2 frm = new frmCadFornecedor2();
            AbrirForm(frm);
        }

        private void btnFuncoes_Click(object sender, EventArgs e)
        {
            frmCadFuncao frm = new frmCadFuncao();
            AbrirForm(frm);
        }

        private void btnGerBoleto_Click(object sender, EventArgs e)
        {
            // The same form type as btnBoleto_Click: one tab for both elements.
            frmCadParBoleto frm = new frmCadParBoleto();
            AbrirForm(frm);
        }

        private void btnGerCred_Click(object sender, EventArgs e)
        {
            frmCadReceber frm = new frmCadReceber();
            AbrirForm(frm);
        }

        private void btnGerDeb_Click(object sender, EventArgs e)
        {
            frmCadPagar frm = new frmCadPagar();
            AbrirForm(frm);
        }

        private void btnGerInventario_Click(object sender, EventArgs e)
        {
            frmCadRegInvent frm = new frmCadRegInvent();
            AbrirForm(frm);
        }

        private void btnGerPed_Click(object sender, EventArgs e)
        {
            frmCadPedido frm = new frmCadPedido();
            AbrirForm(frm);
        }

        private void btnGerReserva_Click(object sender, EventArgs e)
        {
            Frota.Net.frmGerenciamentoReserva frm = new Frota.Net.frmGerenciamentoReserva();
            AbrirForm(frm);
        }

        private void btnGerVendas_Click(object sender, EventArgs e)
        {
            FrotaNet.frmVendaAntecipada frm = new FrotaNet.frmVendaAntecipada();
            AbrirForm(frm);
        }

        private void btnGrupos_Click(object sender, EventArgs e)
        {
            frmCadGrupo frm = new frmCadGrupo();
            AbrirForm(frm);
        }

        private void btnGrupoServico_Click(object sender, EventArgs e)
        {
            Frota.Net.frmGrupoServicos frm = new Frota.Net.frmGrupoServicos();
            AbrirForm(frm);
        }

        private void btnGrupoVeic_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadGrupoVeiculo frm = new Frota.Net.frmCadGrupoVeiculo();
            AbrirForm(frm);
        }

        private void btnHistPadrao_Click(object sender, EventArgs e)
        {
            frmCadHistPadrao frm = new frmCadHistPadrao();
            AbrirForm(frm);
        }

        private void btnImportacao_Click(object sender, EventArgs e)
        {
            // The import screen. Like every other screen, it opens only after VerTarefa allows the
            // task for the current module.
            Importar.frmImpVendasBilhete frm = new Importar.frmImpVendasBilhete();
            AbrirForm(frm);
        }

        private void btnInventario_Click(object sender, EventArgs e)
        {
            frmCadInventario frm = new frmCadInventario();
            AbrirForm(frm);
        }

        private void btnKardex_Click(object sender, EventArgs e)
        {
            frmKardex frm = new frmKardex();
            AbrirForm(frm);
        }

        private void btnLancCd_Click(object sender, EventArgs e)
        {
            frmLancCd frm = new frmLancCd();
            AbrirForm(frm);
        }

        private void btnLancDb_Click(object sender, EventArgs e)
        {
            frmLancDb frm = new frmLancDb();
            AbrirForm(frm);
        }

        private void btnLembrete2_Click(object sender, EventArgs e)
        {
            // btnLembrete2 and btnLembrete create the same form type, so a click on one while the
            // other's tab is open activates that tab.
            Frota.Net.frmLembrete frm = new Frota.Net.frmLembrete();
            AbrirForm(frm);
        }

        private void btnLembrete_Click(object sender, EventArgs e)
        {
            Frota.Net.frmLembrete frm = new Frota.Net.frmLembrete();
            AbrirForm(frm);
        }

        private void btnLFE_Click(object sender, EventArgs e)
        {
            frmRelLFE frm = new frmRelLFE();
            AbrirForm(frm);
        }

        private void btnLFS_Click(object sender, EventArgs e)
        {
            frmRelLFS frm = new frmRelLFS();
            AbrirForm(frm);
        }

        private void btnLinhas_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadLinhas frm = new FrotaNet.frmCadLinhas();
            AbrirForm(frm);
        }

        private void btnListInvent_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelListInvent frm = new Relatorios.frmRelListInvent();
            AbrirForm(frm);
        }

        private void btnListPedido_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelListPedido frm = new Relatorios.frmRelListPedido();
            AbrirForm(frm);
        }

        private void btnListProd_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelListProd frm = new Relatorios.frmRelListProd();
            AbrirForm(frm);
        }

        private void btnManisfestoDFe_Click(object sender, EventArgs e)
        {
            frmDistDFe frm = new frmDistDFe();
            AbrirForm(frm);
        }

        private void btnManutencao_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadOS frm = new Frota.Net.frmCadOS();
            AbrirForm(frm);
        }

        private void btnManutLegal_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadOsLegal frm = new FrotaNet.frmCadOsLegal();
            AbrirForm(frm);
        }

        private void btnMapaCompras_Click(object sender, EventArgs e)
        {
            FrotaNet.FrmMapaCompras frm = new FrotaNet.FrmMapaCompras();
            AbrirForm(frm);
        }

        private void btnMapaEstoque_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelMapaEstoque frm = new Relatorios.frmRelMapaEstoque();
            AbrirForm(frm);
        }

        private void btnMapaFinaceiro_Click(object sender, EventArgs e)
        {
            Relatorios.FrmMapaFinanceiro frm = new Relatorios.FrmMapaFinanceiro();
            AbrirForm(frm);
        }

        private void btnMapaManutencao_Click(object sender, EventArgs e)
        {
            FrotaNet.FrmMapaManutencaoDash2 frm = new FrotaNet.FrmMapaManutencaoDash2();
            AbrirForm(frm);
        }

        private void btnMapaPreventiva_Click(object sender, EventArgs e)
        {
            FrotaNet.FrmMapaPreventiva frm = new FrotaNet.FrmMapaPreventiva();
            AbrirForm(frm);
        }

        private void btnMapaRetencao_Click(object sender, EventArgs e)
        {
            Relatorios.FrmMapaRetencaoReceber frm = new Relatorios.FrmMapaRetencaoReceber();
            AbrirForm(frm);
        }

        private void btnMarca_Click(object sender, EventArgs e)
        {
            Pelrevik.frmCadMarca frm = new Pelrevik.frmCadMarca();
            AbrirForm(frm);
        }

        private void btnMecOs_Click(object sender, EventArgs e)
        {
            // The workshop service-order screen, from the Oficina namespace.
            Oficina.frmCadOSMec frm = new Oficina.frmCadOSMec();
            AbrirForm(frm);
        }

        private void btnMotorista_Click(object sender, EventArgs e)
        {
            // Shares its tab with btnDfeMotorista_Click, because both build
            // Frota.Net.frmCadFrtMotorista.
            Frota.Net.frmCadFrtMotorista frm = new Frota.Net.frmCadFrtMotorista();
            AbrirForm(frm);
        }

        private void btnMovDiario_Click(object sender, EventArgs e)
        {
            frmRelMovDiario frm = new frmRelMovDiario();
            AbrirForm(frm);
        }

        private void btnMovSolict_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelSolicit frm = new Relatorios.frmOpRelSolicit();
            AbrirForm(frm);
        }

        private void btnNcm_Click(object sender, EventArgs e)
        {
            frmCadNCM frm = new frmCadNCM();
            AbrirForm(frm);
        }

        private void btnNFe_Click(object sender, EventArgs e)
        {
            frmCadNfeAcbr frm = new frmCadNfeAcbr();
            AbrirForm(frm);
        }

        private void btnNFeClasse_Click(object sender, EventArgs e)
        {
            frmRelNFClasse frm = new frmRelNFClasse();
            AbrirForm(frm);
        }

        private void btnNFeCliente_Click(object sender, EventArgs e)
        {
            frmRelNFSint frm = new frmRelNFSint();
            AbrirForm(frm);
        }

        private void btnNFeEmit_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelSaiCliNF frm = new Relatorios.frmRelSaiCliNF();
            AbrirForm(frm);
        }

        private void btnNFSe_Click(object sender, EventArgs e)
        {
            frmCadNFSeAcbr frm = new frmCadNFSeAcbr();
            AbrirForm(frm);
        }

        private void btnNovaReserva_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadReserva frm = new Frota.Net.frmCadReserva();
            AbrirForm(frm);
        }

        private void btnNovoPedido_Click(object sender, EventArgs e)
        {
            frmCadPedido2 frm = new frmCadPedido2();
            // Set before AbrirForm so the value is in place when Show runs the form's Load. If a
            // frmCadPedido2 tab is already open, that tab is activated instead and this value is
            // not applied to it.
            frm.CodPedido = 0;
            AbrirForm(frm);
        }

        private void btnOrcamento_Click(object sender, EventArgs e)
        {
            frmCadOrcamento frm = new frmCadOrcamento();
            // Set before the form is shown, as in btnNovoPedido_Click. An open frmCadOrcamento tab
            // keeps whatever it was opened with.
            frm.IdPedido = 0;
            AbrirForm(frm);
        }

        private void btnOrcamentoLoc_Click(object sender, EventArgs e)
        {
            Frota.Net.frmOrcamento frm = new Frota.Net.frmOrcamento();
            AbrirForm(frm);
        }

        private void btnOrdCompra_Click(object sender, EventArgs e)
        {
            frmCadOrdCompra frm = new frmCadOrdCompra();
            AbrirForm(frm);
        }

        private void btnOrdProducao_Click(object sender, EventArgs e)
        {
            frmCadOrdProducao frm = new frmCadOrdProducao();
            AbrirForm(frm);
        }

        private void btnOsEmitidas_Click(object sender, EventArgs e)
        {
            Pelrevik.Relatorios.frmRelMovTecOs frm = new Pelrevik.Relatorios.frmRelMovTecOs();
            AbrirForm(frm);
        }

        private void btnPagEfet_Click(object sender, EventArgs e)
        {
            frmRelPagEfet frm = new frmRelPagEfet();
            AbrirForm(frm);
        }

        private void btnPasseios_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadProduto frm = new FrotaNet.frmCadProduto();
            AbrirForm(frm);
        }

        private void btnPecas_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadPecas frm = new FrotaNet.frmCadPecas();
            AbrirForm(frm);
        }

        private void btnPerfisUusario_Click(object sender, EventArgs e)
        {
            frmCadPerfis frm = new frmCadPerfis();
            AbrirForm(frm);
        }

        private void btnPlanos_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadPlano frm = new Frota.Net.frmCadPlano();
            AbrirForm(frm);
        }

        private void btnPneus_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadPneus frm = new FrotaNet.frmCadPneus();
            AbrirForm(frm);
        }

        private void btnPortador_Click(object sender, EventArgs e)
        {
            frmCadPortador frm = new frmCadPortador();
            AbrirForm(frm);
        }

        private void btnPosicao_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadPosicao frm = new FrotaNet.frmCadPosicao();
            AbrirForm(frm);
        }

        private void btnPrevPag_Click(object sender, EventArgs e)
        {
            frmRelPrevPag frm = new frmRelPrevPag();
            AbrirForm(frm);
        }

        private void btnPrevReceb_Click(object sender, EventArgs e)
        {
            frmRelPrevReceb frm = new frmRelPrevReceb();
            AbrirForm(frm);
        }

        private void BtnProdutos_Click(object sender, EventArgs e)
        {
            frmCadProd frm = new frmCadProd();
            AbrirForm(frm);
        }

        private void btnProdutosValidade_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelListaProdValid frm = new Relatorios.frmRelListaProdValid();
            AbrirForm(frm);
        }

        private void btnPromocao_Click(object sender, EventArgs e)
        {
            frmCadPromocao frm = new frmCadPromocao();
            AbrirForm(frm);
        }

        private void btnProprietario_Click(object sender, EventArgs e)
        {
            Cobranca.frmCadAssociado frm = new Cobranca.frmCadAssociado();
            AbrirForm(frm);
        }

        private void btnQuatezoAtivo_Click(object sender, EventArgs e)
        {
            Quatezo.frmQuatezoAtivo frm = new Quatezo.frmQuatezoAtivo();
            AbrirForm(frm);
        }

        private void btnQuatezoEquipe_Click(object sender, EventArgs e)
        {
            Quatezo.frmQuatezoLocal frm = new Quatezo.frmQuatezoLocal();
            AbrirForm(frm);
        }

        private void btnQuatezoTransf_Click(object sender, EventArgs e)
        {
            Quatezo.frmQuatezoMov frm = new Quatezo.frmQuatezoMov();
            AbrirForm(frm);
        }

        private void btnRecebData_Click(object sender, EventArgs e)
        {
            frmRelRecebPer frm = new frmRelRecebPer();
            AbrirForm(frm);
        }

        private void btnRecebForn_Click(object sender, EventArgs e)
        {
            frmRelEntSint frm = new frmRelEntSint();
            AbrirForm(frm);
        }

        private void btnRecebProd_Click(object sender, EventArgs e)
        {
            frmRelEntProd frm = new frmRelEntProd();
            AbrirForm(frm);
        }

        private void btnRelAbastecimento_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelAbastecimento frm = new Relatorios.frmOpRelAbastecimento();
            AbrirForm(frm);
        }

        private void btnRelAcertos_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelMovAcerto frm = new Relatorios.frmRelMovAcerto();
            AbrirForm(frm);
        }

        private void btnRelAgendaLoc_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelAgendaLoc frm = new Relatorios.frmOpRelAgendaLoc();
            AbrirForm(frm);
        }

        private void btnRelApd_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelAPD frm = new Relatorios.frmOpRelAPD();
            AbrirForm(frm);
        }

        private void btnRelCheque_Click(object sender, EventArgs e)
        {
            frmRelCheque frm = new frmRelCheque();
            AbrirForm(frm);
        }

        private void btnRelComissao_Click(object sender, EventArgs e)
        {
            frmRelComissao frm = new frmRelComissao();
            AbrirForm(frm);
        }

        private void btnRelComissãoOS_Click(object sender, EventArgs e)
        {
            Pelrevik.Relatorios.frmRelComissaoOS frm = new Pelrevik.Relatorios.frmRelComissaoOS();
            AbrirForm(frm);
        }

        private void btnRelCredCB_Click(object sender, EventArgs e)
        {
            frmRelCredCB frm = new frmRelCredCB();
            AbrirForm(frm);
        }

        private void btnRelCurvaABC_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelAbc frm = new Relatorios.frmRelAbc();
            AbrirForm(frm);
        }

        private void btnRelDebCB_Click(object sender, EventArgs e)
        {
            frmRelDebCB frm = new frmRelDebCB();
            AbrirForm(frm);
        }

        private void btnRelFatSint_Click(object sender, EventArgs e)
        {
            FrotaNet.frmOpRelLocFatSint frm = new FrotaNet.frmOpRelLocFatSint();
            AbrirForm(frm);
        }

        private void btnRelGarantia_Click(object sender, EventArgs e)
        {
            Pelrevik.Relatorios.frmRelGarantia frm = new Pelrevik.Relatorios.frmRelGarantia();
            AbrirForm(frm);
        }

        private void btnRelLocEfetuadas_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelLocEfetuada frm = new Relatorios.frmOpRelLocEfetuada();
            AbrirForm(frm);
        }

        private void btnRelLocExecucao_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelEmExecucao frm = new Relatorios.frmOpRelEmExecucao();
            AbrirForm(frm);
        }

        private void btnRelMovArma_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelSaiArma frm = new Relatorios.frmRelSaiArma();
            AbrirForm(frm);
        }

        private void btnRelMovCc_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelSaiCli frm = new Relatorios.frmOpRelSaiCli();
            AbrirForm(frm);
        }

        private void btnRelMovCcustoGrupo_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelSaiCcustoGrupo frm = new Relatorios.frmRelSaiCcustoGrupo();
            AbrirForm(frm);
        }

        private void btnRelMovcompra_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelMovCompras frm = new Relatorios.frmRelMovCompras();
            AbrirForm(frm);
        }

        private void btnRelMovOsMec_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelMovOsMec frm = new Relatorios.frmRelMovOsMec();
            AbrirForm(frm);
        }

        private void btnRelOsEmit_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelMovOs frm = new Relatorios.frmOpRelMovOs();
            AbrirForm(frm);
        }

        private void btnRelResumoOS_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelResumo frm = new Relatorios.frmOpRelResumo();
            AbrirForm(frm);
        }

        private void btnRelRetencao_Click(object sender, EventArgs e)
        {
            frmRelRetencao frm = new frmRelRetencao();
            AbrirForm(frm);
        }

        private void btnReqInt_Click(object sender, EventArgs e)
        {
            frmReqInterna frm = new frmReqInterna();
            AbrirForm(frm);
        }

        private void btnResumoVendas_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelResumoVendas frm = new Relatorios.frmRelResumoVendas();
            AbrirForm(frm);
        }

        private void btnRetencao_Click(object sender, EventArgs e)
        {
            frmCadRetencao frm = new frmCadRetencao();
            AbrirForm(frm);
        }

        private void btnSaiCcusto_Click(object sender, EventArgs e)
        {
            frmRelSaiCcusto frm = new frmRelSaiCcusto();
            AbrirForm(frm);
        }

        private void btnSaidaClientes_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelSaiCli frm = new Relatorios.frmRelSaiCli();
            AbrirForm(frm);
        }

        private void btnSaiVeiculo_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelSaiVeiculo frm = new Relatorios.frmOpRelSaiVeiculo();
            AbrirForm(frm);
        }

        private void btnServico_Click(object sender, EventArgs e)
        {
            Frota.Net.frmServicos frm = new Frota.Net.frmServicos();
            AbrirForm(frm);
        }

        private void btnSetores_Click(object sender, EventArgs e)
        {
            frmCadSetor frm = new frmCadSetor();
            AbrirForm(frm);
        }

        private void btnSolicitaPag_Click(object sender, EventArgs e)
        {
            // The same form type as btnSolictaPag2_Click, which is reached from another group.
            // Both share one tab, and each checks permission against its own group's module.
            frmCadPagDupSol frm = new frmCadPagDupSol();
            AbrirForm(frm);
        }

        private void btnSolictaPag2_Click(object sender, EventArgs e)
        {
            // See btnSolicitaPag_Click: the same form type, so at most one tab exists for the two
            // elements.
            frmCadPagDupSol frm = new frmCadPagDupSol();
            AbrirForm(frm);
        }

        private void btnSped_Click(object sender, EventArgs e)
        {
            frmCadSped frm = new frmCadSped();
            AbrirForm(frm);
        }

        private void btnSugestCompra_Click(object sender, EventArgs e)
        {
            frmCadSugestao frm = new frmCadSugestao();
            AbrirForm(frm);
        }

        private void btnTaxa_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadTaxa frm = new Frota.Net.frmCadTaxa();
            AbrirForm(frm);
        }

        private void btnTecEvento_Click(object sender, EventArgs e)
        {
            Pelrevik.frmCadTecEvento frm = new Pelrevik.frmCadTecEvento();
            AbrirForm(frm);
        }

        private void btnTecOs_Click(object sender, EventArgs e)
        {
            Pelrevik.frmCadTecOs frm = new Pelrevik.frmCadTecOs();
            AbrirForm(frm);
        }

        private void btnTipDoc_Click(object sender, EventArgs e)
        {
            frmCadTipDoc frm = new frmCadTipDoc();
            AbrirForm(frm);
        }

        private void btnTransContas_Click(object sender, EventArgs e)
        {
            frmCadTranfConta frm = new frmCadTranfConta();
            AbrirForm(frm);
        }

        private void btnTributos_Click(object sender, EventArgs e)
        {
            frmCadTributos2 frm = new frmCadTributos2();
            AbrirForm(frm);
        }

        private void btnUsuario_Click(object sender, EventArgs e)
        {
            frmCadFunc frm = new frmCadFunc();
            AbrirForm(frm);
        }

        private void btnVarAtributo_Click(object sender, EventArgs e)
        {
            frmCadProdutoVarAtributo2 frm = new frmCadProdutoVarAtributo2();
            AbrirForm(frm);
        }

        private void btnVeiculos_Click(object sender, EventArgs e)
        {
            frmCadVeiculo2 frm = new frmCadVeiculo2();
            AbrirForm(frm);
        }

        private void btnVeiculosFrota_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadVeiculo frm = new Frota.Net.frmCadVeiculo();
            AbrirForm(frm);
        }

        private void btnVendedores_Click(object sender, EventArgs e)
        {
            frmCadVendedor frm = new frmCadVendedor();
            AbrirForm(frm);
        }

        private void txtUsuario_ItemDoubleClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the same form as btnAlterSenha_Click. A double-click on the user caption is
            // not an accordion click, so IdModulo keeps the value of the last accordion click.
            frmCadSenha frm = new frmCadSenha();
            AbrirForm(frm);
        }

        /// <summary>
        /// Decides whether an update should be installed. The answer goes into resposta, which the
        /// completed handler reads afterwards. It is true only when a newer version exists and the
        /// download dialog closes with DialogResult.Yes.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker's thread, so the version check does not freeze the window.
            // VersaoSistema.Versao is read afterwards, both in the dialog setup and in the
            // completed handler.
            if (VersaoSistema.NovaVersao())
            {
                // The dialog is shown on the window's own thread, modal to it.
                this.Invoke((MethodInvoker)delegate
                {
                    // A new dialog each time. It is disposed once its result has been read.
                    frmDownload frmDown = new frmDownload();
                    frmDown.Versao = VersaoSistema.Versao;
                    // ShowDialog(this) makes the dialog modal to the main window. Invoke keeps the
                    // worker waiting until the dialog closes.
                    frmDown.ShowDialog(this);

                    // Only Yes counts. No, Cancel, or closing the dialog any other way leaves
                    // resposta false.
                    if (frmDown.DialogResult == System.Windows.Forms.DialogResult.Yes)
                    {
                        resposta = true;
                    }
                    else
                    {
                        resposta = false;
                    }

                    // A form shown with ShowDialog is hidden, not disposed, when it closes. So it
                    // is disposed here, after DialogResult has been read.
                    frmDown.Dispose();
                });
            }
            else
            {
                // Clears the flag when there is no newer version, so a true left by an earlier
                // check does not start the installer.
                resposta = false;
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Raised on the window's thread after DoWork ends, so it sees resposta exactly as
            // DoWork left it.
            if (resposta)
            {
                frmSystemUpdate frm = new frmSystemUpdate();
                frm.Versao = VersaoSistema.Versao;
                // Shown modally with the version found by the check, and disposed once it closes.
                frm.ShowDialog();
                frm.Dispose();
            }
            else
            {
                Extensoes.MsgPadrao("Nenhuma Atualização Disponível", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }

            backgroundWorker1.CancelAsync();
        }

        private void btnMktEventos_Click(object sender, EventArgs e)
        {
            Marketing.frmMktEventos frm = new Marketing.frmMktEventos();
            AbrirForm(frm);
        }

        private void btnOrdCompPer_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelMovOC frm = new Relatorios.frmRelMovOC();
            AbrirForm(frm);
        }

        private void btnCentroCusto_Click(object sender, EventArgs e)
        {
            frmCadCCusto frm = new frmCadCCusto();
            AbrirForm(frm);
        }

        private void btnCtrlChq_Click(object sender, EventArgs e)
        {
            frmCadChequeReceb frm = new frmCadChequeReceb();
            AbrirForm(frm);
        }

        private void btnFatPeriodo_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadLocFatura3 frm = new FrotaNet.frmCadLocFatura3();
            AbrirForm(frm);
        }

        private void btnGerLigacao_Click(object sender, EventArgs e)
        {
            Marketing.frmMktLigacoes frm = new Marketing.frmMktLigacoes();
            // Set before the form is shown. An already open frmMktLigacoes tab is activated as it
            // stands, without this value.
            frm.IdCobranca = 0;
            AbrirForm(frm);
        }

        private void btnGnre_Click(object sender, EventArgs e)
        {
            frmCadGnre3 frm = new frmCadGnre3();
            AbrirForm(frm);
        }

        private void btnSaiOS_Click(object sender, EventArgs e)
        {
            Relatorios.frmOpRelSaiOs frm = new Relatorios.frmOpRelSaiOs();
            AbrirForm(frm);
        }

        private void btnQuatezoTipo_Click(object sender, EventArgs e)
        {
            Quatezo.frmQuatezoTipo frm = new Quatezo.frmQuatezoTipo();
            AbrirForm(frm);
        }

        private void btnQuatezoMarca_Click(object sender, EventArgs e)
        {
            Quatezo.frmQuatezoMarca frm = new Quatezo.frmQuatezoMarca();
            AbrirForm(frm);
        }

        private void btnQuatezoGarantia_Click(object sender, EventArgs e)
        {
            Quatezo.frmQuatezoGarantia frm = new Quatezo.frmQuatezoGarantia();
            AbrirForm(frm);
        }

        private void btnQuatezoEvento_Click(object sender, EventArgs e)
        {
            Quatezo.frmQuatezoEvento frm = new Quatezo.frmQuatezoEvento();
            AbrirForm(frm);
        }

        private void btnEstadoConserv_Click(object sender, EventArgs e)
        {
            Quatezo.frmQuatezoEstadoConserv frm = new Quatezo.frmQuatezoEstadoConserv();
            AbrirForm(frm);
        }

        private void btnDesenhoPneu_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadDesenhoPneu frm = new FrotaNet.frmCadDesenhoPneu();
            AbrirForm(frm);
        }

        private void btnMarcaPneu_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadMarcaPneu frm = new FrotaNet.frmCadMarcaPneu();
            AbrirForm(frm);
        }

        private void btnMedidaPneu_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadMedidaPneu frm = new FrotaNet.frmCadMedidaPneu();
            AbrirForm(frm);
        }

        private void btnPPEvento_Click(object sender, EventArgs e)
        {
            FrotaNet.frmCadPPEvento frm = new FrotaNet.frmCadPPEvento();
            AbrirForm(frm);
        }

        private void btnQuatezoEvento2_Click(object sender, EventArgs e)
        {
            Quatezo.frmQuatezoEvento frm = new Quatezo.frmQuatezoEvento();
            AbrirForm(frm);
        }

        private void btnMapaLote_Click(object sender, EventArgs e)
        {
            Relatorios.FrmMapaLote frm = new Relatorios.FrmMapaLote();
            AbrirForm(frm);
        }

        private void btnRelProdSemVenda_Click(object sender, EventArgs e)
        {
            Relatorios.frmRelProdSemVenda frm = new Relatorios.frmRelProdSemVenda();
            AbrirForm(frm);
        }

        private void btnRelResumoCC_Click(object sender, EventArgs e)
        {
            // The same form type as btnDebitos_Click, so this element and that one share one tab.
            frmRelDeb frm = new frmRelDeb();
            AbrirForm(frm);
        }

        private void btnMapaFaturamento_Click(object sender, EventArgs e)
        {
            Relatorios.FrmMapaFaturamento frm = new Relatorios.FrmMapaFaturamento();
            AbrirForm(frm);
        }

        private void btnMapaCustoVeiculo_Click(object sender, EventArgs e)
        {
            FrotaNet.FrmMapaCustoVeiculo frm = new FrotaNet.FrmMapaCustoVeiculo();
            AbrirForm(frm);
        }

        private void btnResumoCaixa_Click(object sender, EventArgs e)
        {
            Relatorios.FrmResumoCaixa frm = new Relatorios.FrmResumoCaixa();
            AbrirForm(frm);
        }

        private void btnDashCompras_Click(object sender, EventArgs e)
        {
            Relatorios.FrmDashCompras frm = new Relatorios.FrmDashCompras();
            AbrirForm(frm);
        }

        private void btnDashEntradas_Click(object sender, EventArgs e)
        {
            Relatorios.FrmDashEntradas frm = new Relatorios.FrmDashEntradas();
            AbrirForm(frm);
        }

        private void btnDashAlmox_Click(object sender, EventArgs e)
        {
            Relatorios.FrmDashAlmox frm = new Relatorios.FrmDashAlmox();
            AbrirForm(frm);
        }

        private void btnDashReceber_Click(object sender, EventArgs e)
        {
            Relatorios.FrmDashReceber frm = new Relatorios.FrmDashReceber();
            AbrirForm(frm);
        }

        private void btnDashPagar_Click(object sender, EventArgs e)
        {
            Relatorios.FrmDashPagar frm = new Relatorios.FrmDashPagar();
            AbrirForm(frm);
        }

        private void btnDashFrota_Click(object sender, EventArgs e)
        {
            FrotaNet.FrmDashFrota frm = new FrotaNet.FrmDashFrota();
            AbrirForm(frm);
        }

        private void btnHonorario_Click(object sender, EventArgs e)
        {
            Cobranca.frmCadHonorario frm = new Cobranca.frmCadHonorario();
            AbrirForm(frm);
        }

        private void btnProcessos_Click(object sender, EventArgs e)
        {
            Cobranca.frmCadProcesso frm = new Cobranca.frmCadProcesso();
            AbrirForm(frm);
        }

        private void btnRelHonorario_Click(object sender, EventArgs e)
        {
            // The reports of the collections area live in Cobranca.Reports. Their tabs are matched
            // by Name, like any other.
            Cobranca.Reports.frmRelMovHonararios frm = new Cobranca.Reports.frmRelMovHonararios();
            AbrirForm(frm);
        }

        private void btnRelMovContratos_Click(object sender, EventArgs e)
        {
            Cobranca.Reports.frmRelMovContrato frm = new Cobranca.Reports.frmRelMovContrato();
            AbrirForm(frm);
        }

        private void btnMdfe_Click(object sender, EventArgs e)
        {
            // The manifest screen. It goes through the same permission check as the other fiscal
            // document screens.
            frmCadMdfeACBr frm = new frmCadMdfeACBr();
            AbrirForm(frm);
        }

        private void btnEmpenho_Click(object sender, EventArgs e)
        {
            frmCadLicEmpenho frm = new frmCadLicEmpenho();
            AbrirForm(frm);
        }

        private void btnRelContratos_Click(object sender, EventArgs e)
        {
            frmRelMovLicContrato frm = new frmRelMovLicContrato();
            AbrirForm(frm);
        }

        private void btnSolicitacao_Click(object sender, EventArgs e)
        {
            frmCadSolicitaCli frm = new frmCadSolicitaCli();
            AbrirForm(frm);
        }

        private void btnSolicitacaoInt_Click(object sender, EventArgs e)
        {
            frmCadSolicita frm = new frmCadSolicita();
            AbrirForm(frm);
        }

        private void btnTransportadora_Click(object sender, EventArgs e)
        {
            frmCadTransportadora frm = new frmCadTransportadora();
            AbrirForm(frm);
        }

        private void btnReciboCred_Click(object sender, EventArgs e)
        {
            BrivoFen.Relatorios.frmReciboCliente frm = new BrivoFen.Relatorios.frmReciboCliente();
            AbrirForm(frm);
        }

        private void btnReciboDeb_Click(object sender, EventArgs e)
        {
            BrivoFen.Relatorios.frmReciboFornecedor frm = new BrivoFen.Relatorios.frmReciboFornecedor();
            AbrirForm(frm);
        }

        private void btnImportarCta_Click(object sender, EventArgs e)
        {
            Frota.Net.frmProcessaCTA frm = new Frota.Net.frmProcessaCTA();
            AbrirForm(frm);
        }

        private void btnContratos3_Click(object sender, EventArgs e)
        {
            Cobranca.frmCobContrato frm = new Cobranca.frmCobContrato();
            AbrirForm(frm);
        }

        private void btnContratos2_Click(object sender, EventArgs e)
        {
            Frota.Net.frmCadOSContrato frm = new Frota.Net.frmCadOSContrato();
            AbrirForm(frm);
        }

        private void btnJuncao_Click(object sender, EventArgs e)
        {
            frmCadJuncao frm = new frmCadJuncao();
            // TipoPR "P" is set before the form is shown. Because btnJuncao2_Click builds the same
            // form type with "R", whichever of the two opens first decides the value the tab
            // keeps.
            frm.TipoPR = "P";
            AbrirForm(frm);
        }

        private void btnJuncao2_Click(object sender, EventArgs e)
        {
            frmCadJuncao frm = new frmCadJuncao();
            // TipoPR "R". If the "P" tab from btnJuncao_Click is already open, AbrirForm activates
            // it and this instance, with its "R", is not shown.
            frm.TipoPR = "R";
            AbrirForm(frm);
        }

        private void btnTecRota_Click(object sender, EventArgs e)
        {
            Pelrevik.frmCadTecRota frm = new Pelrevik.frmCadTecRota();
            AbrirForm(frm);
        }

        private void btnTecAgenda_Click(object sender, EventArgs e)
        {
            Pelrevik.frmTecAgenda frm = new Pelrevik.frmTecAgenda();
            AbrirForm(frm);
        }

        private void btnAtivoOS_Click(object sender, EventArgs e)
        {
            Quatezo.frmQuatezoOS frm = new Quatezo.frmQuatezoOS();
            AbrirForm(frm);
        }

        private void btnCartao_Click(object sender, EventArgs e)
        {
            frmCadCartao frm = new frmCadCartao();
            AbrirForm(frm);
        }

        private void btnRomaneio_Click(object sender, EventArgs e)
        {
            frmCadRomaneio frm = new frmCadRomaneio();
            AbrirForm(frm);
        }

        private void btnRodizio_Click(object sender, EventArgs e)
        {
            // The last element handler. Like the others, it relies on AbrirForm for the permission
            // check and for reusing an open tab of the same Name.
            Frota.Net.frmCadTabRodizio frm = new Frota.Net.frmCadTabRodizio();
            AbrirForm(frm);
        }
    }
}
