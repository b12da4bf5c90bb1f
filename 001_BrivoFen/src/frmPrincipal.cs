/*
 * Main ribbon window of the program, built on the DevExpress RibbonForm, whose click handlers each
 * open one other form. Every handler follows the same three steps: create a fresh form instance,
 * show it modally with ShowDialog, then Dispose it once the user closes it. The constructor builds
 * the controls and then starts backgroundWorker2. Closing this window ends the whole application
 * through Application.Exit. No handler passes data to the forms it opens or reads any result back,
 * so this class holds no state shared between menu actions.
 */
using DAO;
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection.Emit;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils;
using DevExpress.Utils.VisualEffects;
using DevExpress.XtraReports.UI;
using BusinessFin;
using BusinessEst;
using BusinessFrota;
using BusinessAtivo;

namespace BrivoFen
{
    public partial class frmPrincipal : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        /// <summary>
        /// Public table that other code can get or replace. The initializer gives it an empty
        /// DataTable, so reading it before any assignment returns a table with no rows or columns
        /// rather than null.
        /// </summary>
        public DataTable Modulos { get; set; } = new DataTable();

        private FILIAL oFilial = new FILIAL();

        bool resposta = false;
        int ped = 0;

        /// <summary>
        /// Designer-style component container, null until InitializeComponent runs; the controls
        /// declared below have no initializers either, so none of them may be touched before that
        /// call.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Ribbon host for the pages, groups and bar items declared below; each BarButtonItem
        /// raises an ItemClick event that one of the handlers in this class answers.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu amMenuPrincipal;
        private DevExpress.XtraBars.BarButtonItem btnProdutos;
        private DevExpress.XtraBars.BarButtonItem btnGrupos;
        private DevExpress.XtraBars.BarButtonItem btnReceb;
        private DevExpress.XtraBars.BarButtonItem btnOrdCompra;
        private DevExpress.XtraBars.BarButtonItem btnCfop;
        private DevExpress.XtraBars.BarButtonItem btnNcm;
        private DevExpress.XtraBars.BarButtonItem btnListProd;
        private DevExpress.XtraBars.BarButtonItem btnListInvent;
        private DevExpress.XtraBars.BarButtonItem btnRegInvent;
        private DevExpress.XtraBars.BarButtonItem btnEntForn;
        private DevExpress.XtraBars.BarButtonItem btnOrdCompPer;
        private DevExpress.XtraBars.BarButtonItem btnRecebForn;
        private DevExpress.XtraBars.BarButtonItem btnRecebProd;
        private DevExpress.XtraBars.BarButtonItem btnGerCred;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpReceber;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem btnEstCred;
        private DevExpress.XtraBars.BarButtonItem btnBoleto;
        private DevExpress.XtraBars.BarButtonItem btnReciboCred;
        private DevExpress.XtraBars.BarButtonItem btnDuplicadas;
        private DevExpress.XtraBars.BarButtonItem btnCtrlChq;
        private DevExpress.XtraBars.BarButtonItem btnClientes;
        private DevExpress.XtraBars.BarButtonItem btnFonteReceita;
        private DevExpress.XtraBars.BarButtonItem btnPortador;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.BarButtonItem btnCategoria;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpPagar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btnGerDeb;
        private DevExpress.XtraBars.BarButtonItem btnPrevReceb;
        private DevExpress.XtraBars.BarButtonItem btnRecebData;
        private DevExpress.XtraBars.BarButtonItem btnCreditos;
        private DevExpress.XtraBars.BarButtonItem btnEstDeb;
        private DevExpress.XtraBars.BarButtonItem btnReciboDeb;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem btnFornecedor;
        private DevExpress.XtraBars.BarButtonItem btnCentroCusto;
        private DevExpress.XtraBars.BarButtonItem btnDespesa;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem btnPrevPag;
        private DevExpress.XtraBars.BarButtonItem btnPagEfet;
        private DevExpress.XtraBars.BarButtonItem btnDebitos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem btnTipDoc;
        private DevExpress.XtraBars.BarButtonItem btnNovoPedido;
        private DevExpress.XtraBars.BarButtonItem btnGerPed;
        private DevExpress.XtraBars.BarButtonItem btnVendedores;
        private DevExpress.XtraBars.BarButtonItem btnSaidaClientes;
        private DevExpress.XtraBars.BarButtonItem btnComissaoVendedor;
        private DevExpress.XtraBars.BarButtonItem btnClasse;
        private DevExpress.XtraBars.BarButtonItem btnAbrirCx;
        private DevExpress.XtraBars.BarButtonItem btnFechaCx;
        private DevExpress.XtraBars.BarButtonItem btnContas;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpCaixasBancos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.BarButtonItem btnChqEmitido;
        private DevExpress.XtraBars.BarButtonItem btnLancCd;
        private DevExpress.XtraBars.BarButtonItem btnLancDb;
        private DevExpress.XtraBars.BarButtonItem btnConsulta;
        private DevExpress.XtraBars.BarButtonItem btnTransContas;
        private DevExpress.XtraBars.BarButtonItem btnRelCredCB;
        private DevExpress.XtraBars.BarButtonItem btnRelDebCB;
        private DevExpress.XtraBars.BarButtonItem btnExtConta;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
        private DevExpress.XtraBars.BarButtonItem btnHistPadrao;
        private DevExpress.XtraBars.BarStaticItem txtUsuario;
        private DevExpress.XtraBars.BarStaticItem txtHora;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem txtHorario;
        private DevExpress.XtraBars.BarButtonItem btnFunc;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpconfig;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpConfiguracao;
        private DevExpress.XtraBars.BarStaticItem txtVersao;
        private DevExpress.XtraBars.BarStaticItem txtAppName;
        private DevExpress.XtraBars.BarButtonItem btnFormaPgto;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpPedidos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpEstoque;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgRealtorios;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCadProd;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgGerProd;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpEstoque1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpPedidos2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpRecebimento;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.BarStaticItem txtEmpresa;
        private DevExpress.XtraBars.BarStaticItem txtFilial;
        private DevExpress.XtraBars.BarButtonItem btnFilial;
        private DevExpress.XtraBars.BarButtonItem btnNFe;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpNF;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpOS;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private DevExpress.XtraBars.BarButtonItem btnFuncao;
        private DevExpress.XtraBars.BarButtonItem btnInventario;
        private DevExpress.XtraBars.BarButtonItem btnLogOff;
        private DevExpress.XtraBars.BarButtonItem btnPerfil;
        private DevExpress.XtraBars.BarButtonItem btnFormaPreco;
        private DevExpress.XtraBars.BarButtonItem btnRelComissao;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup23;
        private DevExpress.XtraBars.BarButtonItem btnMovDiario;
        private DevExpress.XtraBars.BarButtonItem btnConsultaProd;
        private DevExpress.XtraBars.BarButtonItem btnOrçamento;
        private DevExpress.XtraBars.BarButtonItem btnListPedido;
        private DevExpress.XtraBars.BarButtonItem btnAtualizacao;
        private DevExpress.XtraBars.BarButtonItem btnSpedFiscal;
        private DevExpress.XtraBars.BarButtonItem btnIntegraCont;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpContabil;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup24;
        private DevExpress.XtraBars.BarButtonItem btnAtualizar;
        private DevExpress.XtraBars.BarButtonItem btnTransportadora;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup25;
        private DevExpress.XtraBars.BarButtonItem btnNFeCliente;
        private DevExpress.XtraBars.BarButtonItem btnNFeClasse;
        private DevExpress.XtraBars.BarButtonItem btnNFeEmit;
        private DevExpress.XtraBars.BarButtonItem btnRelCurvaABC;
        private DevExpress.XtraBars.BarButtonItem btnResumoVendas;
        private DevExpress.XtraBars.BarButtonItem btnArqRemessa;
        private DevExpress.XtraBars.BarButtonItem btnAbcServico;
        private DevExpress.XtraBars.BarButtonItem btnArqRetorno;
        private DevExpress.XtraBars.BarButtonItem btnDashboard;
        private DevExpress.XtraBars.BarButtonItem btnArea;
        private DevExpress.XtraBars.BarButtonItem btnEventos;
        private DevExpress.XtraBars.BarButtonItem btnBanda;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup26;
        private DevExpress.XtraBars.BarButtonItem btnFatAnalitico;
        private DevExpress.XtraBars.BarButtonItem btnEtiqCodBarra;
        /// <summary>
        /// Background workers declared for this form; only backgroundWorker2 is started in the code
        /// shown, from the constructor.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.ComponentModel.BackgroundWorker backgroundWorker2;
        private DevExpress.XtraBars.BarStaticItem txtCnpj;
        private DevExpress.XtraBars.BarButtonItem btnAcertoEnt;
        private DevExpress.XtraBars.BarButtonItem btnAcertoSai;
        private DevExpress.XtraBars.BarButtonItem btnKardex;
        private DevExpress.XtraBars.BarButtonItem btnSaiCcusto;
        private DevExpress.XtraBars.BarStaticItem txtDatabase;
        private DevExpress.XtraBars.BarButtonItem btnMdfe;
        private DevExpress.XtraBars.BarButtonItem btnLfe;
        private DevExpress.XtraBars.BarButtonItem btnLFS;
        private DevExpress.XtraBars.BarButtonItem btnOrdProducao;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpProducao;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup27;
        private DevExpress.XtraBars.BarButtonItem btnAlterarSenha;
        private DevExpress.XtraBars.BarButtonItem btnRegInventario;
        private System.ComponentModel.BackgroundWorker backgroundWorker3;
        private DevExpress.XtraBars.BarButtonItem btnLogs;
        private DevExpress.XtraBars.BarButtonItem btnRelCheque;
        private DevExpress.XtraBars.BarButtonItem btnSugCompras;
        private DevExpress.XtraBars.SkinDropDownButtonItem skinDropDownButtonItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup28;
        private DevExpress.XtraBars.BarStaticItem txtServer;
        private DevExpress.XtraBars.BarButtonItem btnCotação;
        private DevExpress.XtraBars.BarButtonItem btnVeiculos;
        private DevExpress.XtraBars.BarButtonItem btnApd;
        private DevExpress.XtraBars.BarButtonItem btnReqInt;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpAlmoxarifado;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup29;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.BarButtonItem btnRelApd;
        private DevExpress.XtraBars.BarButtonItem btnSaiVeiculo;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup30;
        private DevExpress.XtraBars.BarButtonItem btnRelMovCc;
        private DevExpress.XtraBars.BarButtonItem btnSolicitacao;
        private DevExpress.XtraBars.BarButtonItem btnContrato;
        private DevExpress.XtraBars.BarButtonItem btnEmpenho;
        private DevExpress.XtraBars.BarButtonItem btnSolicitacaoCli;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpLicitacao;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup31;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.BarButtonItem btnRelContratos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup32;
        private DevExpress.XtraBars.BarButtonItem btnPromocao;
        private DevExpress.XtraBars.BarButtonItem btnAcertoEvento;
        private DevExpress.XtraBars.BarButtonItem btnMovSolict;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory rpcFrota;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpFrotaGerenciamento;
        private DevExpress.XtraBars.BarButtonItem btnVeiculosFrota;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup33;
        private DevExpress.XtraBars.BarButtonItem btnCategVeiculos;
        private DevExpress.XtraBars.BarButtonItem btnTaxa;
        private DevExpress.XtraBars.BarButtonItem btnCombustivel;
        private DevExpress.XtraBars.BarButtonItem btnDestino;
        private DevExpress.XtraBars.BarButtonItem btnMotorista;
        private DevExpress.XtraBars.BarButtonItem btnEventoMotorista;
        private DevExpress.XtraBars.BarButtonItem btnManutencao;
        private DevExpress.XtraBars.BarButtonItem btnAbastecimento;
        private DevExpress.XtraBars.BarButtonItem btnLembrete;
        private DevExpress.XtraBars.BarButtonItem btnServico;
        private DevExpress.XtraBars.BarButtonItem btnGrupoServico;
        private DevExpress.XtraBars.BarButtonItem btnPlanos;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpFrotaManutencao;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup34;
        private DevExpress.XtraBars.BarButtonItem btnGerReserva;
        private DevExpress.XtraBars.BarButtonItem btnNovaReserva;
        private DevExpress.XtraBars.BarButtonItem btnOrcamentoLoc;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpFrotaComercial;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup35;
        private DevExpress.XtraBars.BarButtonItem btnRelResumoOS;
        private DevExpress.XtraBars.BarButtonItem btnRelAbastecimento;
        private DevExpress.XtraBars.BarButtonItem btnRelAgendaLoc;
        private DevExpress.XtraBars.BarButtonItem btnRelLocExecucao;
        private DevExpress.XtraBars.BarButtonItem btnRelLocEfetuadas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup36;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup37;
        private DevExpress.XtraBars.BarButtonItem btnImportarCta;
        private DevExpress.XtraBars.BarButtonItem btnCurvaAbcAlmox;
        private DevExpress.XtraBars.BarButtonItem btnSaiOS;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpPelrevik;
        private DevExpress.XtraBars.BarButtonItem btnContratos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup38;
        private DevExpress.XtraBars.BarButtonItem btnMarca;
        private DevExpress.XtraBars.BarButtonItem btnTecEvento;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup39;
        private DevExpress.XtraBars.BarButtonItem btnTecOs;
        private DevExpress.XtraBars.BarButtonItem btnRelOsEmit;
        private DevExpress.XtraBars.BarButtonItem btnRelMovCcustoGrupo;
        private DevExpress.XtraBars.BarButtonItem btnlote;
        private DevExpress.XtraBars.BarButtonItem btnDuplicataForn;
        private DevExpress.XtraBars.BarButtonItem btnAcerto;
        private DevExpress.XtraBars.BarButtonItem btnProdutosValidade;
        private DevExpress.XtraBars.BarButtonItem btnNfse;
        private DevExpress.XtraBars.BarButtonItem btnGrupoVeic;
        private DevExpress.XtraBars.BarButtonItem btnFatPeriodo;
        private DevExpress.XtraBars.BarButtonItem btnComissaoLoc;
        private DevExpress.XtraBars.BarButtonItem btnGerVendas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup40;
        private DevExpress.XtraBars.BarButtonItem btnPasseios;
        private DevExpress.XtraBars.BarButtonItem btnLinhas;
        private DevExpress.XtraBars.BarButtonItem btnDocumentos;
        private DevExpress.XtraBars.BarButtonItem btnManutLegal;
        private DevExpress.XtraBars.BarButtonItem btnPrecoQtde;
        private DevExpress.XtraBars.BarButtonItem btnBalancete;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup41;
        private DevExpress.XtraBars.BarButtonItem btnFatVeiculo;
        private DevExpress.XtraBars.BarButtonItem btnFatMensal;
        private DevExpress.XtraBars.BarButtonItem btnFatCliente;
        private DevExpress.XtraBars.BarButtonItem btnFatCategoria;
        private DevExpress.XtraBars.BarButtonItem btnFatAnual;
        private DevExpress.XtraBars.BarButtonItem btnRelFatSint;
        private DevExpress.XtraBars.BarButtonItem btnImportacao;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup42;
        private DevExpress.XtraBars.BarButtonItem btnCobranca;
        private DevExpress.XtraBars.BarButtonItem btnMktEventos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup44;
        private DevExpress.XtraBars.BarButtonItem btnOsEmitidas;
        private DevExpress.XtraBars.BarButtonItem btnRelMovContratos;
        private DevExpress.XtraBars.BarButtonItem btnRelComissãoOS;
        private DevExpress.XtraBars.BarButtonItem btnGerLigacao;
        private DevExpress.XtraBars.BarButtonItem btnDownloadDFe;
        private DevExpress.XtraBars.BarButtonItem btnRelGarantia;
        private DevExpress.XtraBars.BarButtonItem btnRelAcertos;
        private DevExpress.XtraBars.BarButtonItem btnHonorario;
        private DevExpress.XtraBars.BarButtonItem btnRelMovArma;
        private DevExpress.XtraBars.BarButtonItem btnMapaEstoque;
        private DevExpress.XtraBars.BarButtonItem btnProcessos;
        private DevExpress.XtraBars.BarButtonItem btnProprietario;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup45;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup43;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup46;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.BarButtonItem btnRelHonorario;
        private DevExpress.XtraBars.BarButtonItem btnComissaoProduto;
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager1;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView tabbedView1;
        private DevExpress.XtraBars.SkinPaletteDropDownButtonItem skinPaletteDropDownButtonItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private DevExpress.Utils.VisualEffects.AdornerUIManager adornerUIManager1;
        private DevExpress.Utils.VisualEffects.Badge badge1;
        private System.Windows.Forms.Timer timer2;

        /// <summary>
        /// Builds the window and immediately starts background work, so that work is already
        /// running while the form is first being shown.
        /// </summary>
        public frmPrincipal()
        {
            // Must run first: it creates the controls and workers that every other member here
            // uses, including backgroundWorker2 on the next line.
            InitializeComponent();
            // RunWorkerAsync queues the worker's DoWork handler on a thread-pool thread and
            // returns at once, so the constructor does not wait for it. A second call while the
            // worker is still busy would throw InvalidOperationException, so it is started once,
            // here.
            backgroundWorker2.RunWorkerAsync();
        }

        /// <summary>
        /// Opens frmCadReceber. The handler name alone does not say which ribbon item raises it;
        /// that link is set when the ItemClick event is subscribed.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A new instance is created on every click, so no field values from an earlier session
            // of the form carry over.
            frmCadReceber obj = new frmCadReceber();
            // ShowDialog blocks this handler and disables the main window until the user closes
            // frmCadReceber, so only one such form is open at a time from here.
            obj.ShowDialog();
            // A form shown with ShowDialog is only hidden when closed, not disposed, so this call
            // is what releases its window handle and child controls; skipping it leaves them alive
            // until the garbage collector finalizes the form.
            obj.Dispose();


        }

        /// <summary>
        /// Opens frmCadFonRec modally; the main window stays inert until it closes, and the
        /// instance is disposed right after.
        /// </summary>
        private void btnFonteReceita_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadFonRec obj = new frmCadFonRec();
            obj.ShowDialog();
            obj.Dispose();
        }



        private void frmPrincipal_Load(object sender, EventArgs e)
        {





        }


        private void frmPrincipal_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// Opens frmCadCateg with the same create, modal show, dispose sequence; nothing is read
        /// back from the form afterwards.
        /// </summary>
        private void btnCategoria_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadCateg obj = new frmCadCateg();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmCadTipDoc modally and disposes it once ShowDialog returns, whatever
        /// DialogResult the user chose.
        /// </summary>
        private void btnTipDoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadTipDoc obj = new frmCadTipDoc();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Runs after this window has closed. Application.Exit then asks every other open form to
        /// close and stops the message loops, so closing the main window ends the program even when
        /// other forms are still open. Another form can still cancel that in its own FormClosing
        /// handler.
        /// </summary>
        private void frmPrincipal_FormClosed(object sender, FormClosedEventArgs e)
        {
            System.Windows.Forms.Application.Exit();

        }

        /// <summary>
        /// Opens frmCadVendedor modally. The DialogResult returned by ShowDialog is ignored, so OK
        /// and Cancel lead to the same next step.
        /// </summary>
        private void btnVendedores_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadVendedor obj = new frmCadVendedor();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmCadPortador; despite the similar name, this handler and
        /// barButtonItem2_ItemClick open different forms, so each must stay subscribed to its own
        /// ribbon item.
        /// </summary>
        private void barButtonItem2_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadPortador obj = new frmCadPortador();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmCadClasse in a modal dialog; a fresh instance each time means the form starts
        /// from its constructor state on every click.
        /// </summary>
        private void btnClasse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadClasse obj = new frmCadClasse();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmCadConta modally and releases it with Dispose as soon as the user closes it.
        /// </summary>
        private void btnContas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadConta obj = new frmCadConta();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmCadFornecedor2, the class with the 2 suffix, not any similarly named form;
        /// changing the type here changes which screen the button shows.
        /// </summary>
        private void btnFornecedor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadFornecedor2 obj = new frmCadFornecedor2();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmCadCliente2 modally, again the suffixed class, and disposes it when the dialog
        /// returns.
        /// </summary>
        private void btnClientes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadCliente2 obj = new frmCadCliente2();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmCadPagar modally; while it is open, no other ribbon button on this window
        /// responds.
        /// </summary>
        private void btnGerDeb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadPagar obj = new frmCadPagar();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmRelListProd from the Relatorios namespace, qualified explicitly here, and
        /// disposes it when the modal dialog closes.
        /// </summary>
        private void btnListProd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Relatorios.frmRelListProd obj = new Relatorios.frmRelListProd();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmEstRecDup modally. Since ShowDialog blocks, the Dispose call runs only after
        /// the user has finished with the form.
        /// </summary>
        private void btnEstCred_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmEstRecDup obj = new frmEstRecDup();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmEstPagDup with the same modal create, show, dispose steps as the handler above.
        /// </summary>
        private void btnEstDeb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmEstPagDup obj = new frmEstPagDup();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmLancDb modally; each click yields an independent instance that is disposed
        /// before the handler returns.
        /// </summary>
        private void btnLancDb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmLancDb obj = new frmLancDb();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmCadHistPadrao modally and frees it with Dispose right after; nothing from it is
        /// kept in this class.
        /// </summary>
        private void btnHistPadrao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadHistPadrao obj = new frmCadHistPadrao();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmLancCd modally, the counterpart form to frmLancDb above, with identical
        /// lifetime handling.
        /// </summary>
        private void btnLancCd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmLancCd obj = new frmLancCd();
            obj.ShowDialog();
            obj.Dispose();
        }


        /// <summary>
        /// Opens frmCadCheque modally; the main window regains input only after the form closes and
        /// is disposed.
        /// </summary>
        private void btnChqEmitido_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadCheque obj = new frmCadCheque();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmCadChequeReceb, a separate class from frmCadCheque, using the same modal
        /// pattern.
        /// </summary>
        private void btnCtrlChq_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadChequeReceb obj = new frmCadChequeReceb();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmRelDeb modally; the form is created, shown and disposed entirely inside this
        /// handler.
        /// </summary>
        private void btnDebitos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelDeb obj = new frmRelDeb();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmRelPrevPag modally and disposes it once the user closes the window.
        /// </summary>
        private void btnPrevPag_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelPrevPag obj = new frmRelPrevPag();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmRelPagEfet modally; a new instance per click keeps settings from one run from
        /// reaching the next.
        /// </summary>
        private void btnPagEfet_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelPagEfet obj = new frmRelPagEfet();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmRelPrevReceb modally, disposed as soon as ShowDialog returns.
        /// </summary>
        private void btnPrevReceb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelPrevReceb obj = new frmRelPrevReceb();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmRelRecebPer modally with the usual create, show, dispose sequence.
        /// </summary>
        private void btnRecebData_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelRecebPer obj = new frmRelRecebPer();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmRelCred modally and releases it right after the dialog closes.
        /// </summary>
        private void btnCreditos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelCred obj = new frmRelCred();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmRelDebCB; the handler is named barButtonItem8 rather than after a button, so
        /// the event subscription, not the name, decides which ribbon item triggers it.
        /// </summary>
        private void barButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelDebCB obj = new frmRelDebCB();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmRelCredCB modally and disposes it once the user closes it.
        /// </summary>
        private void btnRelCredCB_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelCredCB obj = new frmRelCredCB();
            obj.ShowDialog();
            obj.Dispose();
        }

        /// <summary>
        /// Opens frmRelExtConta modally. Like every handler here it passes no arguments, so the
        /// form must gather any selection it needs from the user itself.
        /// </summary>
        private void btnExtConta_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelExtConta obj = new frmRelExtConta();
            obj.ShowDialog();
            obj.Dispose();
        }

    }
}
