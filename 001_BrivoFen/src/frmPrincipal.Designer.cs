namespace BrivoFen
{
    partial class frmPrincipal : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrincipal));
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            amMenuPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(components);
            btnFunc = new DevExpress.XtraBars.BarButtonItem();
            btnFilial = new DevExpress.XtraBars.BarButtonItem();
            btnProdutos = new DevExpress.XtraBars.BarButtonItem();
            btnClientes = new DevExpress.XtraBars.BarButtonItem();
            btnFornecedor = new DevExpress.XtraBars.BarButtonItem();
            btnGrupos = new DevExpress.XtraBars.BarButtonItem();
            btnReceb = new DevExpress.XtraBars.BarButtonItem();
            btnOrdCompra = new DevExpress.XtraBars.BarButtonItem();
            btnCfop = new DevExpress.XtraBars.BarButtonItem();
            btnNcm = new DevExpress.XtraBars.BarButtonItem();
            btnListProd = new DevExpress.XtraBars.BarButtonItem();
            btnListInvent = new DevExpress.XtraBars.BarButtonItem();
            btnRegInvent = new DevExpress.XtraBars.BarButtonItem();
            btnEntForn = new DevExpress.XtraBars.BarButtonItem();
            btnOrdCompPer = new DevExpress.XtraBars.BarButtonItem();
            btnRecebForn = new DevExpress.XtraBars.BarButtonItem();
            btnRecebProd = new DevExpress.XtraBars.BarButtonItem();
            btnGerCred = new DevExpress.XtraBars.BarButtonItem();
            btnEstCred = new DevExpress.XtraBars.BarButtonItem();
            btnBoleto = new DevExpress.XtraBars.BarButtonItem();
            btnReciboCred = new DevExpress.XtraBars.BarButtonItem();
            btnDuplicadas = new DevExpress.XtraBars.BarButtonItem();
            btnCtrlChq = new DevExpress.XtraBars.BarButtonItem();
            btnFonteReceita = new DevExpress.XtraBars.BarButtonItem();
            btnPortador = new DevExpress.XtraBars.BarButtonItem();
            btnCategoria = new DevExpress.XtraBars.BarButtonItem();
            btnGerDeb = new DevExpress.XtraBars.BarButtonItem();
            btnPrevReceb = new DevExpress.XtraBars.BarButtonItem();
            btnRecebData = new DevExpress.XtraBars.BarButtonItem();
            btnCreditos = new DevExpress.XtraBars.BarButtonItem();
            btnEstDeb = new DevExpress.XtraBars.BarButtonItem();
            btnReciboDeb = new DevExpress.XtraBars.BarButtonItem();
            btnCentroCusto = new DevExpress.XtraBars.BarButtonItem();
            btnDespesa = new DevExpress.XtraBars.BarButtonItem();
            btnPrevPag = new DevExpress.XtraBars.BarButtonItem();
            btnPagEfet = new DevExpress.XtraBars.BarButtonItem();
            btnDebitos = new DevExpress.XtraBars.BarButtonItem();
            btnTipDoc = new DevExpress.XtraBars.BarButtonItem();
            btnNovoPedido = new DevExpress.XtraBars.BarButtonItem();
            btnGerPed = new DevExpress.XtraBars.BarButtonItem();
            btnVendedores = new DevExpress.XtraBars.BarButtonItem();
            btnSaidaClientes = new DevExpress.XtraBars.BarButtonItem();
            btnComissaoVendedor = new DevExpress.XtraBars.BarButtonItem();
            btnClasse = new DevExpress.XtraBars.BarButtonItem();
            btnAbrirCx = new DevExpress.XtraBars.BarButtonItem();
            btnFechaCx = new DevExpress.XtraBars.BarButtonItem();
            btnContas = new DevExpress.XtraBars.BarButtonItem();
            btnChqEmitido = new DevExpress.XtraBars.BarButtonItem();
            btnLancCd = new DevExpress.XtraBars.BarButtonItem();
            btnLancDb = new DevExpress.XtraBars.BarButtonItem();
            btnConsulta = new DevExpress.XtraBars.BarButtonItem();
            btnTransContas = new DevExpress.XtraBars.BarButtonItem();
            btnRelCredCB = new DevExpress.XtraBars.BarButtonItem();
            btnRelDebCB = new DevExpress.XtraBars.BarButtonItem();
            btnExtConta = new DevExpress.XtraBars.BarButtonItem();
            btnHistPadrao = new DevExpress.XtraBars.BarButtonItem();
            txtUsuario = new DevExpress.XtraBars.BarStaticItem();
            txtHora = new DevExpress.XtraBars.BarStaticItem();
            barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            txtHorario = new DevExpress.XtraBars.BarStaticItem();
            txtVersao = new DevExpress.XtraBars.BarStaticItem();
            txtAppName = new DevExpress.XtraBars.BarStaticItem();
            btnFormaPgto = new DevExpress.XtraBars.BarButtonItem();
            txtEmpresa = new DevExpress.XtraBars.BarStaticItem();
            txtFilial = new DevExpress.XtraBars.BarStaticItem();
            btnNFe = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            btnFuncao = new DevExpress.XtraBars.BarButtonItem();
            btnInventario = new DevExpress.XtraBars.BarButtonItem();
            btnLogOff = new DevExpress.XtraBars.BarButtonItem();
            btnPerfil = new DevExpress.XtraBars.BarButtonItem();
            btnFormaPreco = new DevExpress.XtraBars.BarButtonItem();
            btnRelComissao = new DevExpress.XtraBars.BarButtonItem();
            btnMovDiario = new DevExpress.XtraBars.BarButtonItem();
            btnConsultaProd = new DevExpress.XtraBars.BarButtonItem();
            btnOrçamento = new DevExpress.XtraBars.BarButtonItem();
            btnListPedido = new DevExpress.XtraBars.BarButtonItem();
            btnAtualizacao = new DevExpress.XtraBars.BarButtonItem();
            btnSpedFiscal = new DevExpress.XtraBars.BarButtonItem();
            btnIntegraCont = new DevExpress.XtraBars.BarButtonItem();
            btnAtualizar = new DevExpress.XtraBars.BarButtonItem();
            btnTransportadora = new DevExpress.XtraBars.BarButtonItem();
            btnNFeCliente = new DevExpress.XtraBars.BarButtonItem();
            btnNFeClasse = new DevExpress.XtraBars.BarButtonItem();
            btnNFeEmit = new DevExpress.XtraBars.BarButtonItem();
            btnRelCurvaABC = new DevExpress.XtraBars.BarButtonItem();
            btnResumoVendas = new DevExpress.XtraBars.BarButtonItem();
            btnArqRemessa = new DevExpress.XtraBars.BarButtonItem();
            btnAbcServico = new DevExpress.XtraBars.BarButtonItem();
            btnArqRetorno = new DevExpress.XtraBars.BarButtonItem();
            btnDashboard = new DevExpress.XtraBars.BarButtonItem();
            btnArea = new DevExpress.XtraBars.BarButtonItem();
            btnEventos = new DevExpress.XtraBars.BarButtonItem();
            btnBanda = new DevExpress.XtraBars.BarButtonItem();
            btnFatAnalitico = new DevExpress.XtraBars.BarButtonItem();
            btnEtiqCodBarra = new DevExpress.XtraBars.BarButtonItem();
            txtCnpj = new DevExpress.XtraBars.BarStaticItem();
            btnAcertoEnt = new DevExpress.XtraBars.BarButtonItem();
            btnAcertoSai = new DevExpress.XtraBars.BarButtonItem();
            btnKardex = new DevExpress.XtraBars.BarButtonItem();
            btnSaiCcusto = new DevExpress.XtraBars.BarButtonItem();
            txtDatabase = new DevExpress.XtraBars.BarStaticItem();
            btnMdfe = new DevExpress.XtraBars.BarButtonItem();
            btnLfe = new DevExpress.XtraBars.BarButtonItem();
            btnLFS = new DevExpress.XtraBars.BarButtonItem();
            btnOrdProducao = new DevExpress.XtraBars.BarButtonItem();
            btnAlterarSenha = new DevExpress.XtraBars.BarButtonItem();
            btnRegInventario = new DevExpress.XtraBars.BarButtonItem();
            btnLogs = new DevExpress.XtraBars.BarButtonItem();
            btnRelCheque = new DevExpress.XtraBars.BarButtonItem();
            btnSugCompras = new DevExpress.XtraBars.BarButtonItem();
            skinDropDownButtonItem1 = new DevExpress.XtraBars.SkinDropDownButtonItem();
            txtServer = new DevExpress.XtraBars.BarStaticItem();
            btnCotação = new DevExpress.XtraBars.BarButtonItem();
            btnVeiculos = new DevExpress.XtraBars.BarButtonItem();
            btnApd = new DevExpress.XtraBars.BarButtonItem();
            btnReqInt = new DevExpress.XtraBars.BarButtonItem();
            btnRelApd = new DevExpress.XtraBars.BarButtonItem();
            btnSaiVeiculo = new DevExpress.XtraBars.BarButtonItem();
            btnRelMovCc = new DevExpress.XtraBars.BarButtonItem();
            btnSolicitacao = new DevExpress.XtraBars.BarButtonItem();
            btnContrato = new DevExpress.XtraBars.BarButtonItem();
            btnEmpenho = new DevExpress.XtraBars.BarButtonItem();
            btnSolicitacaoCli = new DevExpress.XtraBars.BarButtonItem();
            btnRelContratos = new DevExpress.XtraBars.BarButtonItem();
            btnPromocao = new DevExpress.XtraBars.BarButtonItem();
            btnAcertoEvento = new DevExpress.XtraBars.BarButtonItem();
            btnMovSolict = new DevExpress.XtraBars.BarButtonItem();
            btnVeiculosFrota = new DevExpress.XtraBars.BarButtonItem();
            btnCategVeiculos = new DevExpress.XtraBars.BarButtonItem();
            btnTaxa = new DevExpress.XtraBars.BarButtonItem();
            btnCombustivel = new DevExpress.XtraBars.BarButtonItem();
            btnDestino = new DevExpress.XtraBars.BarButtonItem();
            btnMotorista = new DevExpress.XtraBars.BarButtonItem();
            btnEventoMotorista = new DevExpress.XtraBars.BarButtonItem();
            btnManutencao = new DevExpress.XtraBars.BarButtonItem();
            btnAbastecimento = new DevExpress.XtraBars.BarButtonItem();
            btnLembrete = new DevExpress.XtraBars.BarButtonItem();
            btnServico = new DevExpress.XtraBars.BarButtonItem();
            btnGrupoServico = new DevExpress.XtraBars.BarButtonItem();
            btnPlanos = new DevExpress.XtraBars.BarButtonItem();
            btnGerReserva = new DevExpress.XtraBars.BarButtonItem();
            btnNovaReserva = new DevExpress.XtraBars.BarButtonItem();
            btnOrcamentoLoc = new DevExpress.XtraBars.BarButtonItem();
            btnRelResumoOS = new DevExpress.XtraBars.BarButtonItem();
            btnRelAbastecimento = new DevExpress.XtraBars.BarButtonItem();
            btnRelAgendaLoc = new DevExpress.XtraBars.BarButtonItem();
            btnRelLocExecucao = new DevExpress.XtraBars.BarButtonItem();
            btnRelLocEfetuadas = new DevExpress.XtraBars.BarButtonItem();
            btnImportarCta = new DevExpress.XtraBars.BarButtonItem();
            btnCurvaAbcAlmox = new DevExpress.XtraBars.BarButtonItem();
            btnSaiOS = new DevExpress.XtraBars.BarButtonItem();
            btnContratos = new DevExpress.XtraBars.BarButtonItem();
            btnMarca = new DevExpress.XtraBars.BarButtonItem();
            btnTecEvento = new DevExpress.XtraBars.BarButtonItem();
            btnTecOs = new DevExpress.XtraBars.BarButtonItem();
            btnRelOsEmit = new DevExpress.XtraBars.BarButtonItem();
            btnRelMovCcustoGrupo = new DevExpress.XtraBars.BarButtonItem();
            btnlote = new DevExpress.XtraBars.BarButtonItem();
            btnDuplicataForn = new DevExpress.XtraBars.BarButtonItem();
            btnAcerto = new DevExpress.XtraBars.BarButtonItem();
            btnProdutosValidade = new DevExpress.XtraBars.BarButtonItem();
            btnNfse = new DevExpress.XtraBars.BarButtonItem();
            btnGrupoVeic = new DevExpress.XtraBars.BarButtonItem();
            btnFatPeriodo = new DevExpress.XtraBars.BarButtonItem();
            btnComissaoLoc = new DevExpress.XtraBars.BarButtonItem();
            btnGerVendas = new DevExpress.XtraBars.BarButtonItem();
            btnPasseios = new DevExpress.XtraBars.BarButtonItem();
            btnLinhas = new DevExpress.XtraBars.BarButtonItem();
            btnDocumentos = new DevExpress.XtraBars.BarButtonItem();
            btnManutLegal = new DevExpress.XtraBars.BarButtonItem();
            btnPrecoQtde = new DevExpress.XtraBars.BarButtonItem();
            btnBalancete = new DevExpress.XtraBars.BarButtonItem();
            btnFatVeiculo = new DevExpress.XtraBars.BarButtonItem();
            btnFatMensal = new DevExpress.XtraBars.BarButtonItem();
            btnFatCliente = new DevExpress.XtraBars.BarButtonItem();
            btnFatCategoria = new DevExpress.XtraBars.BarButtonItem();
            btnFatAnual = new DevExpress.XtraBars.BarButtonItem();
            btnRelFatSint = new DevExpress.XtraBars.BarButtonItem();
            btnImportacao = new DevExpress.XtraBars.BarButtonItem();
            btnCobranca = new DevExpress.XtraBars.BarButtonItem();
            btnMktEventos = new DevExpress.XtraBars.BarButtonItem();
            btnOsEmitidas = new DevExpress.XtraBars.BarButtonItem();
            btnRelMovContratos = new DevExpress.XtraBars.BarButtonItem();
            btnRelComissãoOS = new DevExpress.XtraBars.BarButtonItem();
            btnGerLigacao = new DevExpress.XtraBars.BarButtonItem();
            btnDownloadDFe = new DevExpress.XtraBars.BarButtonItem();
            btnRelGarantia = new DevExpress.XtraBars.BarButtonItem();
            btnRelAcertos = new DevExpress.XtraBars.BarButtonItem();
            btnHonorario = new DevExpress.XtraBars.BarButtonItem();
            btnRelMovArma = new DevExpress.XtraBars.BarButtonItem();
            btnMapaEstoque = new DevExpress.XtraBars.BarButtonItem();
            btnProcessos = new DevExpress.XtraBars.BarButtonItem();
            btnProprietario = new DevExpress.XtraBars.BarButtonItem();
            btnRelHonorario = new DevExpress.XtraBars.BarButtonItem();
            btnComissaoProduto = new DevExpress.XtraBars.BarButtonItem();
            skinPaletteDropDownButtonItem1 = new DevExpress.XtraBars.SkinPaletteDropDownButtonItem();
            rpcFrota = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            rpFrotaGerenciamento = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup33 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpFrotaManutencao = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup34 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup36 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpFrotaComercial = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup35 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup40 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup37 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup41 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            rpEstoque1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpProducao = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup27 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpRecebimento = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpAlmoxarifado = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup29 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup30 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpLicitacao = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup31 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup32 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpPedidos2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpOS = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup26 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpPelrevik = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup38 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup39 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup44 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpCaixasBancos = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup45 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup43 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup46 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpReceber = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpPagar = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpNF = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup25 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup42 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpContabil = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpconfig = new DevExpress.XtraBars.Ribbon.RibbonPage();
            rpConfiguracao = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup28 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            timer1 = new System.Windows.Forms.Timer(components);
            rpPedidos = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpEstoque = new DevExpress.XtraBars.Ribbon.RibbonPage();
            rpgRealtorios = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpgCadProd = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpgGerProd = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
            backgroundWorker3 = new System.ComponentModel.BackgroundWorker();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            documentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(components);
            tabbedView1 = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(components);
            repositoryItemTimeEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            repositoryItemTimeEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            adornerUIManager1 = new DevExpress.Utils.VisualEffects.AdornerUIManager(components);
            badge1 = new DevExpress.Utils.VisualEffects.Badge();
            timer2 = new System.Windows.Forms.Timer(components);
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)amMenuPrincipal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)documentManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tabbedView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTimeEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTimeEdit2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)adornerUIManager1).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.AllowTrimPageText = false;
            this.ribbonControl1.ApplicationButtonDropDownControl = amMenuPrincipal;
            this.ribbonControl1.AutoSizeItems = true;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbonControl1.ExpandCollapseItem, this.ribbonControl1.SearchEditItem, btnProdutos, btnGrupos, btnReceb, btnOrdCompra, btnCfop, btnNcm, btnListProd, btnListInvent, btnRegInvent, btnEntForn, btnOrdCompPer, btnRecebForn, btnRecebProd, btnGerCred, btnEstCred, btnBoleto, btnReciboCred, btnDuplicadas, btnCtrlChq, btnClientes, btnFonteReceita, btnPortador, btnCategoria, btnGerDeb, btnPrevReceb, btnRecebData, btnCreditos, btnEstDeb, btnReciboDeb, btnFornecedor, btnCentroCusto, btnDespesa, btnPrevPag, btnPagEfet, btnDebitos, btnTipDoc, btnNovoPedido, btnGerPed, btnVendedores, btnSaidaClientes, btnComissaoVendedor, btnClasse, btnAbrirCx, btnFechaCx, btnContas, btnChqEmitido, btnLancCd, btnLancDb, btnConsulta, btnTransContas, btnRelCredCB, btnRelDebCB, btnExtConta, btnHistPadrao, txtUsuario, txtHora, barStaticItem3, txtHorario, btnFunc, txtVersao, txtAppName, btnFormaPgto, txtEmpresa, txtFilial, btnFilial, btnNFe, barButtonItem1, btnFuncao, btnInventario, btnLogOff, btnPerfil, btnFormaPreco, btnRelComissao, btnMovDiario, btnConsultaProd, btnOrçamento, btnListPedido, btnAtualizacao, btnSpedFiscal, btnIntegraCont, btnAtualizar, btnTransportadora, btnNFeCliente, btnNFeClasse, btnNFeEmit, btnRelCurvaABC, btnResumoVendas, btnArqRemessa, btnAbcServico, btnArqRetorno, btnDashboard, btnArea, btnEventos, btnBanda, btnFatAnalitico, btnEtiqCodBarra, txtCnpj, btnAcertoEnt, btnAcertoSai, btnKardex, btnSaiCcusto, txtDatabase, btnMdfe, btnLfe, btnLFS, btnOrdProducao, btnAlterarSenha, btnRegInventario, btnLogs, btnRelCheque, btnSugCompras, skinDropDownButtonItem1, txtServer, btnCotação, btnVeiculos, btnApd, btnReqInt, btnRelApd, btnSaiVeiculo, btnRelMovCc, btnSolicitacao, btnContrato, btnEmpenho, btnSolicitacaoCli, btnRelContratos, btnPromocao, btnAcertoEvento, btnMovSolict, btnVeiculosFrota, btnCategVeiculos, btnTaxa, btnCombustivel, btnDestino, btnMotorista, btnEventoMotorista, btnManutencao, btnAbastecimento, btnLembrete, btnServico, btnGrupoServico, btnPlanos, btnGerReserva, btnNovaReserva, btnOrcamentoLoc, btnRelResumoOS, btnRelAbastecimento, btnRelAgendaLoc, btnRelLocExecucao, btnRelLocEfetuadas, btnImportarCta, btnCurvaAbcAlmox, btnSaiOS, btnContratos, btnMarca, btnTecEvento, btnTecOs, btnRelOsEmit, btnRelMovCcustoGrupo, btnlote, btnDuplicataForn, btnAcerto, btnProdutosValidade, btnNfse, btnGrupoVeic, btnFatPeriodo, btnComissaoLoc, btnGerVendas, btnPasseios, btnLinhas, btnDocumentos, btnManutLegal, btnPrecoQtde, btnBalancete, btnFatVeiculo, btnFatMensal, btnFatCliente, btnFatCategoria, btnFatAnual, btnRelFatSint, btnImportacao, btnCobranca, btnMktEventos, btnOsEmitidas, btnRelMovContratos, btnRelComissãoOS, btnGerLigacao, btnDownloadDFe, btnRelGarantia, btnRelAcertos, btnHonorario, btnRelMovArma, btnMapaEstoque, btnProcessos, btnProprietario, btnRelHonorario, btnComissaoProduto, skinPaletteDropDownButtonItem1 });
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 50;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { rpcFrota, ribbonPageCategory1 });
            this.ribbonControl1.PageHeaderItemLinks.Add(btnLogOff);
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { rpEstoque1, rpProducao, rpRecebimento, rpAlmoxarifado, rpLicitacao, rpPedidos2, rpOS, rpPelrevik, rpCaixasBancos, ribbonPage1, rpReceber, rpPagar, rpNF, rpContabil, rpconfig });
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemTimeEdit1, repositoryItemTimeEdit2 });
            this.ribbonControl1.Size = new System.Drawing.Size(1330, 132);
            this.ribbonControl1.StatusBar = ribbonStatusBar1;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // amMenuPrincipal
            // 
            this.amMenuPrincipal.ItemLinks.Add(btnFunc);
            this.amMenuPrincipal.ItemLinks.Add(btnFilial);
            this.amMenuPrincipal.ItemLinks.Add(btnProdutos);
            this.amMenuPrincipal.ItemLinks.Add(btnClientes);
            this.amMenuPrincipal.ItemLinks.Add(btnFornecedor);
            this.amMenuPrincipal.Name = "amMenuPrincipal";
            this.amMenuPrincipal.Ribbon = ribbonControl1;
            // 
            // btnFunc
            // 
            this.btnFunc.Caption = "Usuários";
            this.btnFunc.Description = "CADFUNC";
            this.btnFunc.Id = 11;
            this.btnFunc.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFunc.ImageOptions.SvgImage");
            this.btnFunc.Name = "btnFunc";
            this.btnFunc.ItemClick += btnFunc_ItemClick;
            // 
            // btnFilial
            // 
            this.btnFilial.Caption = "Filial";
            this.btnFilial.Description = "CADFILIAL";
            this.btnFilial.Id = 20;
            this.btnFilial.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFilial.ImageOptions.SvgImage");
            this.btnFilial.Name = "btnFilial";
            this.btnFilial.ItemClick += btnFilial_ItemClick;
            // 
            // btnProdutos
            // 
            this.btnProdutos.Caption = "Produtos";
            this.btnProdutos.Description = "ESTCADPRO";
            this.btnProdutos.Id = 1;
            this.btnProdutos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnProdutos.ImageOptions.SvgImage");
            this.btnProdutos.Name = "btnProdutos";
            this.btnProdutos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnProdutos.ItemClick += btnProdutos_ItemClick;
            // 
            // btnClientes
            // 
            this.btnClientes.Caption = "Clientes";
            this.btnClientes.Description = "CADCLI";
            this.btnClientes.Id = 37;
            this.btnClientes.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnClientes.ImageOptions.SvgImage");
            this.btnClientes.Name = "btnClientes";
            this.btnClientes.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnClientes.ItemClick += btnClientes_ItemClick;
            // 
            // btnFornecedor
            // 
            this.btnFornecedor.Caption = "Fornecedor";
            this.btnFornecedor.Description = "CADFORN";
            this.btnFornecedor.Id = 15;
            this.btnFornecedor.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFornecedor.ImageOptions.SvgImage");
            this.btnFornecedor.Name = "btnFornecedor";
            this.btnFornecedor.ItemClick += btnFornecedor_ItemClick;
            // 
            // btnGrupos
            // 
            this.btnGrupos.Caption = "Grupos";
            this.btnGrupos.Description = "ESTCADGRUPO";
            this.btnGrupos.Id = 2;
            this.btnGrupos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGrupos.ImageOptions.SvgImage");
            this.btnGrupos.Name = "btnGrupos";
            this.btnGrupos.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnGrupos.ItemClick += btnGrupos_ItemClick;
            // 
            // btnReceb
            // 
            this.btnReceb.Caption = "Entrada de NF";
            this.btnReceb.Id = 4;
            this.btnReceb.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnReceb.ImageOptions.SvgImage");
            this.btnReceb.Name = "btnReceb";
            this.btnReceb.ItemClick += btnReceb_ItemClick;
            // 
            // btnOrdCompra
            // 
            this.btnOrdCompra.Caption = "Ordem de Compra";
            this.btnOrdCompra.Id = 8;
            this.btnOrdCompra.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnOrdCompra.ImageOptions.SvgImage");
            this.btnOrdCompra.Name = "btnOrdCompra";
            this.btnOrdCompra.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnOrdCompra.ItemClick += btnOrdCompra_ItemClick;
            // 
            // btnCfop
            // 
            this.btnCfop.Caption = "CFOP";
            this.btnCfop.Id = 9;
            this.btnCfop.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCfop.ImageOptions.SvgImage");
            this.btnCfop.Name = "btnCfop";
            this.btnCfop.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnCfop.ItemClick += btnCfop_ItemClick;
            // 
            // btnNcm
            // 
            this.btnNcm.Caption = "NCM";
            this.btnNcm.Id = 10;
            this.btnNcm.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNcm.ImageOptions.SvgImage");
            this.btnNcm.Name = "btnNcm";
            this.btnNcm.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnNcm.ItemClick += btnNcm_ItemClick;
            // 
            // btnListProd
            // 
            this.btnListProd.Caption = "Listagem de Produtos";
            this.btnListProd.Description = "ESTLISTPROD";
            this.btnListProd.Id = 11;
            this.btnListProd.Name = "btnListProd";
            this.btnListProd.ItemClick += btnListProd_ItemClick;
            // 
            // btnListInvent
            // 
            this.btnListInvent.ActAsDropDown = true;
            this.btnListInvent.Caption = "Lista de Inventário";
            this.btnListInvent.Description = "ESTRELINVENT";
            this.btnListInvent.Id = 12;
            this.btnListInvent.Name = "btnListInvent";
            this.btnListInvent.ItemClick += btnListInvent_ItemClick;
            // 
            // btnRegInvent
            // 
            this.btnRegInvent.Caption = "Registro de Inventário";
            this.btnRegInvent.Id = 13;
            this.btnRegInvent.Name = "btnRegInvent";
            this.btnRegInvent.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnRegInvent.ItemClick += btnRegInvent_ItemClick;
            // 
            // btnEntForn
            // 
            this.btnEntForn.Caption = "Entradas por Fornecedor";
            this.btnEntForn.Description = "ESTRELENTNF";
            this.btnEntForn.Id = 15;
            this.btnEntForn.Name = "btnEntForn";
            this.btnEntForn.ItemClick += btnEntForn_ItemClick;
            // 
            // btnOrdCompPer
            // 
            this.btnOrdCompPer.Caption = "Ordem de Compra no Período";
            this.btnOrdCompPer.Id = 16;
            this.btnOrdCompPer.Name = "btnOrdCompPer";
            this.btnOrdCompPer.ItemClick += btnOrdCompPer_ItemClick_1;
            // 
            // btnRecebForn
            // 
            this.btnRecebForn.Caption = "Recebimento por Fornecedor";
            this.btnRecebForn.Id = 17;
            this.btnRecebForn.Name = "btnRecebForn";
            this.btnRecebForn.ItemClick += btnRecebForn_ItemClick;
            // 
            // btnRecebProd
            // 
            this.btnRecebProd.Caption = "Entradas por Produto";
            this.btnRecebProd.Id = 23;
            this.btnRecebProd.Name = "btnRecebProd";
            this.btnRecebProd.ItemClick += btnRecebProd_ItemClick;
            // 
            // btnGerCred
            // 
            this.btnGerCred.Caption = "Gerenciamento de Crédito";
            this.btnGerCred.Description = "CADCR";
            this.btnGerCred.Id = 28;
            this.btnGerCred.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGerCred.ImageOptions.SvgImage");
            this.btnGerCred.Name = "btnGerCred";
            this.btnGerCred.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnGerCred.ItemClick += barButtonItem2_ItemClick;
            // 
            // btnEstCred
            // 
            this.btnEstCred.Caption = "Estorno de Crédito";
            this.btnEstCred.Description = "CADCREXT";
            this.btnEstCred.Id = 30;
            this.btnEstCred.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEstCred.ImageOptions.SvgImage");
            this.btnEstCred.Name = "btnEstCred";
            this.btnEstCred.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnEstCred.ItemClick += btnEstCred_ItemClick;
            // 
            // btnBoleto
            // 
            this.btnBoleto.Caption = "Configuração Boleto Bancário";
            this.btnBoleto.Description = "CRGERABOL";
            this.btnBoleto.Id = 31;
            this.btnBoleto.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnBoleto.ImageOptions.SvgImage");
            this.btnBoleto.Name = "btnBoleto";
            this.btnBoleto.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnBoleto.ItemClick += btnBoleto_ItemClick;
            // 
            // btnReciboCred
            // 
            this.btnReciboCred.Caption = "Recibo Avulso";
            this.btnReciboCred.Description = "CRRELRECIBO";
            this.btnReciboCred.Id = 33;
            this.btnReciboCred.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnReciboCred.ImageOptions.SvgImage");
            this.btnReciboCred.Name = "btnReciboCred";
            this.btnReciboCred.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnReciboCred.ItemClick += btnReciboCred_ItemClick;
            // 
            // btnDuplicadas
            // 
            this.btnDuplicadas.Caption = "Duplicatas";
            this.btnDuplicadas.Id = 34;
            this.btnDuplicadas.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDuplicadas.ImageOptions.SvgImage");
            this.btnDuplicadas.Name = "btnDuplicadas";
            this.btnDuplicadas.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnDuplicadas.ItemClick += btnDuplicadas_ItemClick;
            // 
            // btnCtrlChq
            // 
            this.btnCtrlChq.Caption = "Controle de Cheques";
            this.btnCtrlChq.Description = "CRCONTCHQ";
            this.btnCtrlChq.Id = 36;
            this.btnCtrlChq.ImageOptions.SvgImage = BrivoFen.Properties.Resources.cheke;
            this.btnCtrlChq.Name = "btnCtrlChq";
            this.btnCtrlChq.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnCtrlChq.ItemClick += btnCtrlChq_ItemClick;
            // 
            // btnFonteReceita
            // 
            this.btnFonteReceita.Caption = "Fonte de Receita";
            this.btnFonteReceita.Description = "CADFONREC";
            this.btnFonteReceita.Id = 38;
            this.btnFonteReceita.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFonteReceita.ImageOptions.SvgImage");
            this.btnFonteReceita.Name = "btnFonteReceita";
            this.btnFonteReceita.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnFonteReceita.ItemClick += btnFonteReceita_ItemClick;
            // 
            // btnPortador
            // 
            this.btnPortador.Caption = "Portador";
            this.btnPortador.Description = "CADPORT";
            this.btnPortador.Id = 39;
            this.btnPortador.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPortador.ImageOptions.SvgImage");
            this.btnPortador.Name = "btnPortador";
            this.btnPortador.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnPortador.ItemClick += barButtonItem2_ItemClick_1;
            // 
            // btnCategoria
            // 
            this.btnCategoria.Caption = "Categoria";
            this.btnCategoria.Description = "CADCATEG";
            this.btnCategoria.Id = 40;
            this.btnCategoria.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCategoria.ImageOptions.SvgImage");
            this.btnCategoria.Name = "btnCategoria";
            this.btnCategoria.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnCategoria.ItemClick += btnCategoria_ItemClick;
            // 
            // btnGerDeb
            // 
            this.btnGerDeb.Caption = "Gerenciamento de Débitos";
            this.btnGerDeb.Description = "CADCP";
            this.btnGerDeb.Id = 41;
            this.btnGerDeb.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGerDeb.ImageOptions.SvgImage");
            this.btnGerDeb.Name = "btnGerDeb";
            this.btnGerDeb.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            this.btnGerDeb.ItemClick += btnGerDeb_ItemClick;
            // 
            // btnPrevReceb
            // 
            this.btnPrevReceb.Caption = "Previsão de Recebimento";
            this.btnPrevReceb.Description = "CRRELPREV";
            this.btnPrevReceb.Id = 1;
            this.btnPrevReceb.Name = "btnPrevReceb";
            this.btnPrevReceb.ItemClick += btnPrevReceb_ItemClick;
            // 
            // btnRecebData
            // 
            this.btnRecebData.Caption = "Recebimentos no Periodo";
            this.btnRecebData.Description = "CRRELRECEB";
            this.btnRecebData.Id = 3;
            this.btnRecebData.Name = "btnRecebData";
            this.btnRecebData.ItemClick += btnRecebData_ItemClick;
            // 
            // btnCreditos
            // 
            this.btnCreditos.Caption = "Créditos";
            this.btnCreditos.Description = "CRRELFONREC";
            this.btnCreditos.Id = 5;
            this.btnCreditos.Name = "btnCreditos";
            this.btnCreditos.ItemClick += btnCreditos_ItemClick;
            // 
            // btnEstDeb
            // 
            this.btnEstDeb.Caption = "Estorno de Débito";
            this.btnEstDeb.Description = "CADCPBAIXA";
            this.btnEstDeb.Id = 11;
            this.btnEstDeb.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEstDeb.ImageOptions.SvgImage");
            this.btnEstDeb.Name = "btnEstDeb";
            this.btnEstDeb.ItemClick += btnEstDeb_ItemClick;
            // 
            // btnReciboDeb
            // 
            this.btnReciboDeb.Caption = "Recibo Avulso";
            this.btnReciboDeb.Description = "RECIBOCP";
            this.btnReciboDeb.Id = 13;
            this.btnReciboDeb.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnReciboDeb.ImageOptions.SvgImage");
            this.btnReciboDeb.Name = "btnReciboDeb";
            this.btnReciboDeb.ItemClick += btnReciboDeb_ItemClick;
            // 
            // btnCentroCusto
            // 
            this.btnCentroCusto.Caption = "Centro de Custo";
            this.btnCentroCusto.Description = "CADCC";
            this.btnCentroCusto.Id = 16;
            this.btnCentroCusto.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCentroCusto.ImageOptions.SvgImage");
            this.btnCentroCusto.Name = "btnCentroCusto";
            this.btnCentroCusto.ItemClick += btnCentroCusto_ItemClick;
            // 
            // btnDespesa
            // 
            this.btnDespesa.Caption = "Despesas";
            this.btnDespesa.Description = "CADDESPESA";
            this.btnDespesa.Id = 17;
            this.btnDespesa.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDespesa.ImageOptions.SvgImage");
            this.btnDespesa.Name = "btnDespesa";
            this.btnDespesa.ItemClick += btnDespesa_ItemClick;
            // 
            // btnPrevPag
            // 
            this.btnPrevPag.Caption = "Previsão de Pagamento";
            this.btnPrevPag.Description = "CPRELPREV";
            this.btnPrevPag.Id = 18;
            this.btnPrevPag.Name = "btnPrevPag";
            this.btnPrevPag.ItemClick += btnPrevPag_ItemClick;
            // 
            // btnPagEfet
            // 
            this.btnPagEfet.Caption = "Pagamentos Efetuados";
            this.btnPagEfet.Description = "CPRELBXDATA";
            this.btnPagEfet.Id = 19;
            this.btnPagEfet.Name = "btnPagEfet";
            this.btnPagEfet.ItemClick += btnPagEfet_ItemClick;
            // 
            // btnDebitos
            // 
            this.btnDebitos.Caption = "Débitos";
            this.btnDebitos.Description = "CPRELDEBFORN";
            this.btnDebitos.Id = 20;
            this.btnDebitos.Name = "btnDebitos";
            this.btnDebitos.ItemClick += btnDebitos_ItemClick;
            // 
            // btnTipDoc
            // 
            this.btnTipDoc.Caption = "Tipo de Documento";
            this.btnTipDoc.Description = "CADTIPDOC";
            this.btnTipDoc.Id = 147;
            this.btnTipDoc.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTipDoc.ImageOptions.SvgImage");
            this.btnTipDoc.Name = "btnTipDoc";
            this.btnTipDoc.ItemClick += btnTipDoc_ItemClick;
            // 
            // btnNovoPedido
            // 
            this.btnNovoPedido.Caption = "Novo Pedido";
            this.btnNovoPedido.Id = 148;
            this.btnNovoPedido.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNovoPedido.ImageOptions.SvgImage");
            this.btnNovoPedido.Name = "btnNovoPedido";
            this.btnNovoPedido.ItemClick += btnNovoPedido_ItemClick;
            // 
            // btnGerPed
            // 
            this.btnGerPed.Caption = "Gerenciamento de Pedidos";
            this.btnGerPed.Id = 149;
            this.btnGerPed.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGerPed.ImageOptions.SvgImage");
            this.btnGerPed.Name = "btnGerPed";
            this.btnGerPed.ItemClick += btnGerPed_ItemClick;
            // 
            // btnVendedores
            // 
            this.btnVendedores.Caption = "Vendedores";
            this.btnVendedores.Description = "CADVENDEDOR";
            this.btnVendedores.Id = 151;
            this.btnVendedores.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnVendedores.ImageOptions.SvgImage");
            this.btnVendedores.Name = "btnVendedores";
            this.btnVendedores.ItemClick += btnVendedores_ItemClick;
            // 
            // btnSaidaClientes
            // 
            this.btnSaidaClientes.Caption = "Saídas por Cliente";
            this.btnSaidaClientes.Description = "RELPEDCLI";
            this.btnSaidaClientes.Id = 152;
            this.btnSaidaClientes.Name = "btnSaidaClientes";
            this.btnSaidaClientes.ItemClick += btnSaidaClientes_ItemClick;
            // 
            // btnComissaoVendedor
            // 
            this.btnComissaoVendedor.Caption = "Comissão de Vendedores";
            this.btnComissaoVendedor.Description = "RELCOMISSAO";
            this.btnComissaoVendedor.Id = 153;
            this.btnComissaoVendedor.Name = "btnComissaoVendedor";
            this.btnComissaoVendedor.ItemClick += btnComissaoVendedor_ItemClick;
            // 
            // btnClasse
            // 
            this.btnClasse.Caption = "Classe";
            this.btnClasse.Description = "CADCLASSE";
            this.btnClasse.Id = 154;
            this.btnClasse.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnClasse.ImageOptions.SvgImage");
            this.btnClasse.Name = "btnClasse";
            this.btnClasse.ItemClick += btnClasse_ItemClick;
            // 
            // btnAbrirCx
            // 
            this.btnAbrirCx.Caption = "Abrir Caixa";
            this.btnAbrirCx.Id = 155;
            this.btnAbrirCx.Name = "btnAbrirCx";
            // 
            // btnFechaCx
            // 
            this.btnFechaCx.Caption = "Fechar Caixa";
            this.btnFechaCx.Id = 156;
            this.btnFechaCx.Name = "btnFechaCx";
            // 
            // btnContas
            // 
            this.btnContas.Caption = "Contas";
            this.btnContas.Description = "CADCONTA";
            this.btnContas.Id = 157;
            this.btnContas.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnContas.ImageOptions.SvgImage");
            this.btnContas.Name = "btnContas";
            this.btnContas.ItemClick += btnContas_ItemClick;
            // 
            // btnChqEmitido
            // 
            this.btnChqEmitido.Caption = "Cheques Emitidos";
            this.btnChqEmitido.Description = "CBCHEQUES";
            this.btnChqEmitido.Id = 1;
            this.btnChqEmitido.ImageOptions.SvgImage = BrivoFen.Properties.Resources.cheke;
            this.btnChqEmitido.Name = "btnChqEmitido";
            this.btnChqEmitido.ItemClick += btnChqEmitido_ItemClick;
            // 
            // btnLancCd
            // 
            this.btnLancCd.Caption = "Lançamento de Crédito";
            this.btnLancCd.Description = "CBLANCACD";
            this.btnLancCd.Id = 2;
            this.btnLancCd.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnLancCd.ImageOptions.SvgImage");
            this.btnLancCd.Name = "btnLancCd";
            this.btnLancCd.ItemClick += btnLancCd_ItemClick;
            // 
            // btnLancDb
            // 
            this.btnLancDb.Caption = "Lançamento de Débito";
            this.btnLancDb.Description = "CBLANCADB";
            this.btnLancDb.Id = 3;
            this.btnLancDb.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnLancDb.ImageOptions.SvgImage");
            this.btnLancDb.Name = "btnLancDb";
            this.btnLancDb.ItemClick += btnLancDb_ItemClick;
            // 
            // btnConsulta
            // 
            this.btnConsulta.Caption = "Consulta Saldos";
            this.btnConsulta.Description = "CHQRESUMO";
            this.btnConsulta.Id = 4;
            this.btnConsulta.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnConsulta.ImageOptions.SvgImage");
            this.btnConsulta.Name = "btnConsulta";
            this.btnConsulta.ItemClick += btnConsulta_ItemClick;
            // 
            // btnTransContas
            // 
            this.btnTransContas.Caption = "Transferência Entre Contas";
            this.btnTransContas.Description = "CBTRANSF";
            this.btnTransContas.Id = 5;
            this.btnTransContas.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTransContas.ImageOptions.SvgImage");
            this.btnTransContas.Name = "btnTransContas";
            this.btnTransContas.ItemClick += btnTransContas_ItemClick;
            // 
            // btnRelCredCB
            // 
            this.btnRelCredCB.Caption = "Relatório de Créditos";
            this.btnRelCredCB.Description = "CBRELCD";
            this.btnRelCredCB.Id = 6;
            this.btnRelCredCB.Name = "btnRelCredCB";
            this.btnRelCredCB.ItemClick += btnRelCredCB_ItemClick;
            // 
            // btnRelDebCB
            // 
            this.btnRelDebCB.Caption = "Relatório de Débitos";
            this.btnRelDebCB.Description = "CBRELDB";
            this.btnRelDebCB.Id = 7;
            this.btnRelDebCB.Name = "btnRelDebCB";
            this.btnRelDebCB.ItemClick += barButtonItem8_ItemClick;
            // 
            // btnExtConta
            // 
            this.btnExtConta.Caption = "Extrato da Conta";
            this.btnExtConta.Description = "CBRELEXTRATO";
            this.btnExtConta.Id = 8;
            this.btnExtConta.Name = "btnExtConta";
            this.btnExtConta.ItemClick += btnExtConta_ItemClick;
            // 
            // btnHistPadrao
            // 
            this.btnHistPadrao.Caption = "Histórico Padrão";
            this.btnHistPadrao.Description = "CADHISTO";
            this.btnHistPadrao.Id = 2;
            this.btnHistPadrao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnHistPadrao.ImageOptions.SvgImage");
            this.btnHistPadrao.Name = "btnHistPadrao";
            this.btnHistPadrao.ItemClick += btnHistPadrao_ItemClick;
            // 
            // txtUsuario
            // 
            this.txtUsuario.Caption = "txtUsuario";
            this.txtUsuario.Id = 1;
            this.txtUsuario.Name = "txtUsuario";
            // 
            // txtHora
            // 
            this.txtHora.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.txtHora.Caption = "Hora";
            this.txtHora.Id = 3;
            this.txtHora.Name = "txtHora";
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem3.Caption = "barStaticItem3";
            this.barStaticItem3.Id = 9;
            this.barStaticItem3.Name = "barStaticItem3";
            // 
            // txtHorario
            // 
            this.txtHorario.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.txtHorario.Caption = "txtHorario";
            this.txtHorario.Id = 10;
            this.txtHorario.Name = "txtHorario";
            // 
            // txtVersao
            // 
            this.txtVersao.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.txtVersao.Caption = "txtVersao";
            this.txtVersao.Id = 12;
            this.txtVersao.Name = "txtVersao";
            // 
            // txtAppName
            // 
            this.txtAppName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.txtAppName.Id = 13;
            this.txtAppName.Name = "txtAppName";
            // 
            // btnFormaPgto
            // 
            this.btnFormaPgto.Caption = "Formas de Pagamento";
            this.btnFormaPgto.Description = "CADTIPPAG";
            this.btnFormaPgto.Id = 15;
            this.btnFormaPgto.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFormaPgto.ImageOptions.SvgImage");
            this.btnFormaPgto.Name = "btnFormaPgto";
            this.btnFormaPgto.ItemClick += btnFormaPgto_ItemClick;
            // 
            // txtEmpresa
            // 
            this.txtEmpresa.Caption = "txtEmpresa";
            this.txtEmpresa.Id = 18;
            this.txtEmpresa.Name = "txtEmpresa";
            // 
            // txtFilial
            // 
            this.txtFilial.Caption = "txtFilial";
            this.txtFilial.Id = 19;
            this.txtFilial.Name = "txtFilial";
            // 
            // btnNFe
            // 
            this.btnNFe.Caption = "NFe";
            this.btnNFe.Id = 21;
            this.btnNFe.ImageOptions.LargeImage = BrivoFen.Properties.Resources.nfe_ico;
            this.btnNFe.Name = "btnNFe";
            this.btnNFe.ItemClick += btnNFe_ItemClick;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Ordem de Serviço";
            this.barButtonItem1.Description = "MECGEROS";
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barButtonItem1.ImageOptions.SvgImage");
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += barButtonItem1_ItemClick;
            // 
            // btnFuncao
            // 
            this.btnFuncao.Caption = "Funções";
            this.btnFuncao.Description = "CADFUNCAO";
            this.btnFuncao.Id = 2;
            this.btnFuncao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFuncao.ImageOptions.SvgImage");
            this.btnFuncao.Name = "btnFuncao";
            this.btnFuncao.ItemClick += btnFuncao_ItemClick;
            // 
            // btnInventario
            // 
            this.btnInventario.Caption = "Inventário";
            this.btnInventario.Description = "ESTINVENT";
            this.btnInventario.Id = 3;
            this.btnInventario.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnInventario.ImageOptions.SvgImage");
            this.btnInventario.Name = "btnInventario";
            this.btnInventario.ItemClick += btnInventario_ItemClick;
            // 
            // btnLogOff
            // 
            this.btnLogOff.Caption = "Logoff";
            this.btnLogOff.Id = 5;
            this.btnLogOff.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnLogOff.ImageOptions.SvgImage");
            this.btnLogOff.Name = "btnLogOff";
            this.btnLogOff.ItemClick += btnLogOff_ItemClick;
            // 
            // btnPerfil
            // 
            this.btnPerfil.Caption = "Perfis de Usúarios";
            this.btnPerfil.Description = "CADPERFIL";
            this.btnPerfil.Id = 6;
            this.btnPerfil.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPerfil.ImageOptions.SvgImage");
            this.btnPerfil.Name = "btnPerfil";
            this.btnPerfil.ItemClick += btnPerfil_ItemClick;
            // 
            // btnFormaPreco
            // 
            this.btnFormaPreco.Caption = "Forma de Preço";
            this.btnFormaPreco.Description = "ESTTIPPRECO";
            this.btnFormaPreco.Id = 7;
            this.btnFormaPreco.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFormaPreco.ImageOptions.SvgImage");
            this.btnFormaPreco.Name = "btnFormaPreco";
            this.btnFormaPreco.ItemClick += btnFormaPreco_ItemClick;
            // 
            // btnRelComissao
            // 
            this.btnRelComissao.Caption = "Comissão";
            this.btnRelComissao.Description = "MECRELCOM";
            this.btnRelComissao.Id = 8;
            this.btnRelComissao.Name = "btnRelComissao";
            this.btnRelComissao.ItemClick += btnRelComissao_ItemClick;
            // 
            // btnMovDiario
            // 
            this.btnMovDiario.Caption = "Movimento Diario";
            this.btnMovDiario.Description = "MECRELMOVDIA";
            this.btnMovDiario.Id = 9;
            this.btnMovDiario.Name = "btnMovDiario";
            this.btnMovDiario.ItemClick += btnMovDiario_ItemClick;
            // 
            // btnConsultaProd
            // 
            this.btnConsultaProd.Caption = "Consulta Produtos";
            this.btnConsultaProd.Id = 10;
            this.btnConsultaProd.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnConsultaProd.ImageOptions.SvgImage");
            this.btnConsultaProd.Name = "btnConsultaProd";
            this.btnConsultaProd.ItemClick += btnConsultaProd_ItemClick;
            // 
            // btnOrçamento
            // 
            this.btnOrçamento.Caption = "Novo Orçamento";
            this.btnOrçamento.Id = 11;
            this.btnOrçamento.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnOrçamento.ImageOptions.SvgImage");
            this.btnOrçamento.Name = "btnOrçamento";
            this.btnOrçamento.ItemClick += btnOrçamento_ItemClick;
            // 
            // btnListPedido
            // 
            this.btnListPedido.Caption = "Listagem de Pedidos";
            this.btnListPedido.Description = "RELLISTPED";
            this.btnListPedido.Id = 1;
            this.btnListPedido.Name = "btnListPedido";
            this.btnListPedido.ItemClick += btnListPedido_ItemClick;
            // 
            // btnAtualizacao
            // 
            this.btnAtualizacao.Caption = "Verificar Atualizações";
            this.btnAtualizacao.Id = 2;
            this.btnAtualizacao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAtualizacao.ImageOptions.SvgImage");
            this.btnAtualizacao.Name = "btnAtualizacao";
            this.btnAtualizacao.ItemClick += btnAtualizacao_ItemClick;
            // 
            // btnSpedFiscal
            // 
            this.btnSpedFiscal.Caption = "Sped Fiscal";
            this.btnSpedFiscal.Enabled = false;
            this.btnSpedFiscal.Id = 4;
            this.btnSpedFiscal.ImageOptions.LargeImage = BrivoFen.Properties.Resources.sped_ico;
            this.btnSpedFiscal.Name = "btnSpedFiscal";
            this.btnSpedFiscal.ItemClick += btnSpedFiscal_ItemClick;
            // 
            // btnIntegraCont
            // 
            this.btnIntegraCont.Caption = "Integração Contabil";
            this.btnIntegraCont.Enabled = false;
            this.btnIntegraCont.Id = 5;
            this.btnIntegraCont.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnIntegraCont.ImageOptions.Image");
            this.btnIntegraCont.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("btnIntegraCont.ImageOptions.LargeImage");
            this.btnIntegraCont.Name = "btnIntegraCont";
            // 
            // btnAtualizar
            // 
            this.btnAtualizar.Caption = "Atualiza Preço";
            this.btnAtualizar.Description = "ESTATUALIZPRECO";
            this.btnAtualizar.Id = 6;
            this.btnAtualizar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAtualizar.ImageOptions.SvgImage");
            this.btnAtualizar.Name = "btnAtualizar";
            this.btnAtualizar.ItemClick += btnAtualizar_ItemClick;
            // 
            // btnTransportadora
            // 
            this.btnTransportadora.Caption = "Transportadoras";
            this.btnTransportadora.Id = 8;
            this.btnTransportadora.ImageOptions.SvgImage = BrivoFen.Properties.Resources.truck;
            this.btnTransportadora.Name = "btnTransportadora";
            this.btnTransportadora.ItemClick += btnTransportadora_ItemClick;
            // 
            // btnNFeCliente
            // 
            this.btnNFeCliente.Caption = "Notas Fiscais por Cliente";
            this.btnNFeCliente.Id = 9;
            this.btnNFeCliente.Name = "btnNFeCliente";
            this.btnNFeCliente.ItemClick += btnNFeCliente_ItemClick;
            // 
            // btnNFeClasse
            // 
            this.btnNFeClasse.Caption = "Notas Ficais por Classe";
            this.btnNFeClasse.Id = 10;
            this.btnNFeClasse.Name = "btnNFeClasse";
            this.btnNFeClasse.ItemClick += btnNFeClasse_ItemClick;
            // 
            // btnNFeEmit
            // 
            this.btnNFeEmit.Caption = "Notas Fiscais Emitidas";
            this.btnNFeEmit.Id = 11;
            this.btnNFeEmit.Name = "btnNFeEmit";
            this.btnNFeEmit.ItemClick += btnNFeEmit_ItemClick;
            // 
            // btnRelCurvaABC
            // 
            this.btnRelCurvaABC.Caption = "Curva ABC";
            this.btnRelCurvaABC.Description = "RELCURVAABC";
            this.btnRelCurvaABC.Id = 12;
            this.btnRelCurvaABC.Name = "btnRelCurvaABC";
            this.btnRelCurvaABC.ItemClick += btnRelCurvaABC_ItemClick;
            // 
            // btnResumoVendas
            // 
            this.btnResumoVendas.Caption = "Resumo de Vendas";
            this.btnResumoVendas.Description = "RELMOVDIARIO";
            this.btnResumoVendas.Id = 13;
            this.btnResumoVendas.Name = "btnResumoVendas";
            this.btnResumoVendas.ItemClick += btnResumoVendas_ItemClick;
            // 
            // btnArqRemessa
            // 
            this.btnArqRemessa.Caption = "Gerar Arquivo de Remessa";
            this.btnArqRemessa.Id = 14;
            this.btnArqRemessa.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnArqRemessa.ImageOptions.SvgImage");
            this.btnArqRemessa.Name = "btnArqRemessa";
            this.btnArqRemessa.ItemClick += btnArqRemessa_ItemClick;
            // 
            // btnAbcServico
            // 
            this.btnAbcServico.Caption = "Curva ABC Serviços";
            this.btnAbcServico.Id = 15;
            this.btnAbcServico.Name = "btnAbcServico";
            this.btnAbcServico.ItemClick += btnAbcServico_ItemClick;
            // 
            // btnArqRetorno
            // 
            this.btnArqRetorno.Caption = "Arquivo de Retorno";
            this.btnArqRetorno.Id = 16;
            this.btnArqRetorno.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnArqRetorno.ImageOptions.SvgImage");
            this.btnArqRetorno.Name = "btnArqRetorno";
            this.btnArqRetorno.ItemClick += btnArqRetorno_ItemClick;
            // 
            // btnDashboard
            // 
            this.btnDashboard.Caption = "Dashboard";
            this.btnDashboard.Id = 17;
            this.btnDashboard.Name = "btnDashboard";
            this.btnDashboard.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.btnDashboard.ItemClick += btnDashboard_ItemClick;
            // 
            // btnArea
            // 
            this.btnArea.Caption = "Área";
            this.btnArea.Id = 18;
            this.btnArea.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnArea.ImageOptions.SvgImage");
            this.btnArea.Name = "btnArea";
            this.btnArea.ItemClick += btnArea_ItemClick;
            // 
            // btnEventos
            // 
            this.btnEventos.Caption = "Eventos";
            this.btnEventos.Id = 19;
            this.btnEventos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEventos.ImageOptions.SvgImage");
            this.btnEventos.Name = "btnEventos";
            this.btnEventos.ItemClick += btnEventos_ItemClick;
            // 
            // btnBanda
            // 
            this.btnBanda.Caption = "Banda";
            this.btnBanda.Id = 20;
            this.btnBanda.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnBanda.ImageOptions.Image");
            this.btnBanda.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("btnBanda.ImageOptions.LargeImage");
            this.btnBanda.Name = "btnBanda";
            this.btnBanda.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnBanda.ItemClick += btnBanda_ItemClick;
            // 
            // btnFatAnalitico
            // 
            this.btnFatAnalitico.Caption = "Faturamento";
            this.btnFatAnalitico.Description = "RELFATANALIT";
            this.btnFatAnalitico.Id = 3;
            this.btnFatAnalitico.Name = "btnFatAnalitico";
            this.btnFatAnalitico.ItemClick += btnFatAnalitico_ItemClick;
            // 
            // btnEtiqCodBarra
            // 
            this.btnEtiqCodBarra.Caption = "Etiquetas de Cód Barras";
            this.btnEtiqCodBarra.Id = 4;
            this.btnEtiqCodBarra.Name = "btnEtiqCodBarra";
            this.btnEtiqCodBarra.ItemClick += btnEtiqCodBarra_ItemClick;
            // 
            // txtCnpj
            // 
            this.txtCnpj.Caption = "txtCnpj";
            this.txtCnpj.Id = 6;
            this.txtCnpj.Name = "txtCnpj";
            // 
            // btnAcertoEnt
            // 
            this.btnAcertoEnt.Caption = "Acerto de Entrada";
            this.btnAcertoEnt.Description = "ESTACENTRADA";
            this.btnAcertoEnt.Id = 7;
            this.btnAcertoEnt.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAcertoEnt.ImageOptions.SvgImage");
            this.btnAcertoEnt.Name = "btnAcertoEnt";
            this.btnAcertoEnt.ItemClick += btnAcertoEnt_ItemClick;
            // 
            // btnAcertoSai
            // 
            this.btnAcertoSai.Caption = "Acerto de Saída";
            this.btnAcertoSai.Description = "ESTACSAIDA";
            this.btnAcertoSai.Id = 8;
            this.btnAcertoSai.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAcertoSai.ImageOptions.SvgImage");
            this.btnAcertoSai.Name = "btnAcertoSai";
            this.btnAcertoSai.ItemClick += btnAcertoSai_ItemClick;
            // 
            // btnKardex
            // 
            this.btnKardex.Caption = "Kardex";
            this.btnKardex.Id = 9;
            this.btnKardex.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnKardex.ImageOptions.SvgImage");
            this.btnKardex.Name = "btnKardex";
            this.btnKardex.ItemClick += btnKardex_ItemClick;
            // 
            // btnSaiCcusto
            // 
            this.btnSaiCcusto.Caption = "Resumo por Centro de Custo";
            this.btnSaiCcusto.Id = 11;
            this.btnSaiCcusto.Name = "btnSaiCcusto";
            this.btnSaiCcusto.ItemClick += btnSaiCcusto_ItemClick;
            // 
            // txtDatabase
            // 
            this.txtDatabase.Caption = "Database";
            this.txtDatabase.Id = 12;
            this.txtDatabase.Name = "txtDatabase";
            // 
            // btnMdfe
            // 
            this.btnMdfe.Caption = "MDFe";
            this.btnMdfe.Id = 14;
            this.btnMdfe.ImageOptions.LargeImage = BrivoFen.Properties.Resources.mdfe_trans;
            this.btnMdfe.Name = "btnMdfe";
            this.btnMdfe.ItemClick += btnMdfe_ItemClick;
            // 
            // btnLfe
            // 
            this.btnLfe.Caption = "Livro Fiscal de Entrada";
            this.btnLfe.Id = 15;
            this.btnLfe.Name = "btnLfe";
            this.btnLfe.ItemClick += btnLfe_ItemClick;
            // 
            // btnLFS
            // 
            this.btnLFS.Caption = "Livro Fiscal de Saída";
            this.btnLFS.Id = 16;
            this.btnLFS.Name = "btnLFS";
            this.btnLFS.ItemClick += btnLFS_ItemClick;
            // 
            // btnOrdProducao
            // 
            this.btnOrdProducao.Caption = "Ordem de Produção";
            this.btnOrdProducao.Id = 17;
            this.btnOrdProducao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnOrdProducao.ImageOptions.SvgImage");
            this.btnOrdProducao.Name = "btnOrdProducao";
            this.btnOrdProducao.ItemClick += btnOrdProducao_ItemClick;
            // 
            // btnAlterarSenha
            // 
            this.btnAlterarSenha.Caption = "Alterar Senha";
            this.btnAlterarSenha.Id = 21;
            this.btnAlterarSenha.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAlterarSenha.ImageOptions.SvgImage");
            this.btnAlterarSenha.Name = "btnAlterarSenha";
            this.btnAlterarSenha.ItemClick += btnAlterarSenha_ItemClick;
            // 
            // btnRegInventario
            // 
            this.btnRegInventario.Caption = "Geração de Inventário";
            this.btnRegInventario.Id = 22;
            this.btnRegInventario.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRegInventario.ImageOptions.SvgImage");
            this.btnRegInventario.Name = "btnRegInventario";
            this.btnRegInventario.ItemClick += btnRegInventario_ItemClick;
            // 
            // btnLogs
            // 
            this.btnLogs.Caption = "Logs do Sistema";
            this.btnLogs.Id = 23;
            this.btnLogs.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnLogs.ImageOptions.SvgImage");
            this.btnLogs.Name = "btnLogs";
            this.btnLogs.ItemClick += btnLogs_ItemClick;
            // 
            // btnRelCheque
            // 
            this.btnRelCheque.Caption = "Cheques Recebidos";
            this.btnRelCheque.Id = 24;
            this.btnRelCheque.Name = "btnRelCheque";
            this.btnRelCheque.ItemClick += btnRelCheque_ItemClick;
            // 
            // btnSugCompras
            // 
            this.btnSugCompras.Caption = "Sugestão de Compras";
            this.btnSugCompras.Id = 25;
            this.btnSugCompras.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSugCompras.ImageOptions.SvgImage");
            this.btnSugCompras.Name = "btnSugCompras";
            this.btnSugCompras.ItemClick += btnSugCompras_ItemClick;
            // 
            // skinDropDownButtonItem1
            // 
            this.skinDropDownButtonItem1.Id = 26;
            this.skinDropDownButtonItem1.Name = "skinDropDownButtonItem1";
            // 
            // txtServer
            // 
            this.txtServer.Caption = "Server";
            this.txtServer.Id = 28;
            this.txtServer.Name = "txtServer";
            // 
            // btnCotação
            // 
            this.btnCotação.Caption = "Cotação";
            this.btnCotação.Id = 29;
            this.btnCotação.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCotação.ImageOptions.SvgImage");
            this.btnCotação.Name = "btnCotação";
            this.btnCotação.ItemClick += btnCotação_ItemClick;
            // 
            // btnVeiculos
            // 
            this.btnVeiculos.Caption = "Veiculos";
            this.btnVeiculos.Id = 30;
            this.btnVeiculos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnVeiculos.ImageOptions.SvgImage");
            this.btnVeiculos.Name = "btnVeiculos";
            this.btnVeiculos.ItemClick += btnVeiculos_ItemClick;
            // 
            // btnApd
            // 
            this.btnApd.Caption = "Aplcação Direta (APD)";
            this.btnApd.Id = 31;
            this.btnApd.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnApd.ImageOptions.SvgImage");
            this.btnApd.Name = "btnApd";
            this.btnApd.ItemClick += btnApd_ItemClick;
            // 
            // btnReqInt
            // 
            this.btnReqInt.Caption = "Requisição Interna";
            this.btnReqInt.Id = 32;
            this.btnReqInt.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnReqInt.ImageOptions.SvgImage");
            this.btnReqInt.Name = "btnReqInt";
            this.btnReqInt.ItemClick += btnReqInt_ItemClick;
            // 
            // btnRelApd
            // 
            this.btnRelApd.Caption = "Listas de APD";
            this.btnRelApd.Id = 33;
            this.btnRelApd.Name = "btnRelApd";
            this.btnRelApd.ItemClick += btnRelApd_ItemClick;
            // 
            // btnSaiVeiculo
            // 
            this.btnSaiVeiculo.Caption = "Saídas por Veículo";
            this.btnSaiVeiculo.Id = 34;
            this.btnSaiVeiculo.Name = "btnSaiVeiculo";
            this.btnSaiVeiculo.ItemClick += btnSaiVeiculo_ItemClick;
            // 
            // btnRelMovCc
            // 
            this.btnRelMovCc.Caption = "Saídas por Centro de Custo";
            this.btnRelMovCc.Id = 36;
            this.btnRelMovCc.Name = "btnRelMovCc";
            this.btnRelMovCc.ItemClick += btnRelMovCc_ItemClick;
            // 
            // btnSolicitacao
            // 
            this.btnSolicitacao.Caption = "Solicitação\r\nInterna";
            this.btnSolicitacao.Id = 38;
            this.btnSolicitacao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSolicitacao.ImageOptions.SvgImage");
            this.btnSolicitacao.Name = "btnSolicitacao";
            this.btnSolicitacao.ItemClick += btnSolicitacao_ItemClick;
            // 
            // btnContrato
            // 
            this.btnContrato.Caption = "Contrato";
            this.btnContrato.Id = 39;
            this.btnContrato.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnContrato.ImageOptions.SvgImage");
            this.btnContrato.Name = "btnContrato";
            this.btnContrato.ItemClick += btnContrato_ItemClick;
            // 
            // btnEmpenho
            // 
            this.btnEmpenho.Caption = "Empenho";
            this.btnEmpenho.Id = 40;
            this.btnEmpenho.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEmpenho.ImageOptions.SvgImage");
            this.btnEmpenho.Name = "btnEmpenho";
            this.btnEmpenho.ItemClick += btnEmpenho_ItemClick;
            // 
            // btnSolicitacaoCli
            // 
            this.btnSolicitacaoCli.Caption = "Solicitação";
            this.btnSolicitacaoCli.Id = 41;
            this.btnSolicitacaoCli.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSolicitacaoCli.ImageOptions.SvgImage");
            this.btnSolicitacaoCli.Name = "btnSolicitacaoCli";
            this.btnSolicitacaoCli.ItemClick += btnSolicitacaoCli_ItemClick;
            // 
            // btnRelContratos
            // 
            this.btnRelContratos.Caption = "Posiçao de Contratos";
            this.btnRelContratos.Id = 43;
            this.btnRelContratos.Name = "btnRelContratos";
            this.btnRelContratos.ItemClick += barButtonItem2_ItemClick_2;
            // 
            // btnPromocao
            // 
            this.btnPromocao.Caption = "Promoção";
            this.btnPromocao.Id = 44;
            this.btnPromocao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPromocao.ImageOptions.SvgImage");
            this.btnPromocao.Name = "btnPromocao";
            this.btnPromocao.ItemClick += btnPromocao_ItemClick;
            // 
            // btnAcertoEvento
            // 
            this.btnAcertoEvento.Caption = "Eventos de Acerto";
            this.btnAcertoEvento.Id = 45;
            this.btnAcertoEvento.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAcertoEvento.ImageOptions.SvgImage");
            this.btnAcertoEvento.Name = "btnAcertoEvento";
            this.btnAcertoEvento.ItemClick += btnAcertoEvento_ItemClick;
            // 
            // btnMovSolict
            // 
            this.btnMovSolict.Caption = "Lista de Solicitações";
            this.btnMovSolict.Id = 46;
            this.btnMovSolict.Name = "btnMovSolict";
            this.btnMovSolict.ItemClick += btnMovSolict_ItemClick;
            // 
            // btnVeiculosFrota
            // 
            this.btnVeiculosFrota.Caption = "Veículos";
            this.btnVeiculosFrota.Id = 47;
            this.btnVeiculosFrota.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnVeiculosFrota.ImageOptions.SvgImage");
            this.btnVeiculosFrota.Name = "btnVeiculosFrota";
            this.btnVeiculosFrota.ItemClick += btnVeiculosFrota_ItemClick;
            // 
            // btnCategVeiculos
            // 
            this.btnCategVeiculos.Caption = "Categoria de Veículos";
            this.btnCategVeiculos.Id = 48;
            this.btnCategVeiculos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCategVeiculos.ImageOptions.SvgImage");
            this.btnCategVeiculos.Name = "btnCategVeiculos";
            this.btnCategVeiculos.ItemClick += btnCategVeiculos_ItemClick;
            // 
            // btnTaxa
            // 
            this.btnTaxa.Caption = "Taxas";
            this.btnTaxa.Id = 49;
            this.btnTaxa.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTaxa.ImageOptions.SvgImage");
            this.btnTaxa.Name = "btnTaxa";
            this.btnTaxa.ItemClick += btnTaxa_ItemClick;
            // 
            // btnCombustivel
            // 
            this.btnCombustivel.Caption = "Combustível";
            this.btnCombustivel.Id = 50;
            this.btnCombustivel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCombustivel.ImageOptions.SvgImage");
            this.btnCombustivel.Name = "btnCombustivel";
            this.btnCombustivel.ItemClick += btnCombustivel_ItemClick;
            // 
            // btnDestino
            // 
            this.btnDestino.Caption = "Destino";
            this.btnDestino.Id = 51;
            this.btnDestino.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDestino.ImageOptions.SvgImage");
            this.btnDestino.Name = "btnDestino";
            this.btnDestino.ItemClick += btnDestino_ItemClick;
            // 
            // btnMotorista
            // 
            this.btnMotorista.Caption = "Motoristas";
            this.btnMotorista.Id = 52;
            this.btnMotorista.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnMotorista.ImageOptions.SvgImage");
            this.btnMotorista.Name = "btnMotorista";
            this.btnMotorista.ItemClick += btnMotorista_ItemClick;
            // 
            // btnEventoMotorista
            // 
            this.btnEventoMotorista.Caption = "Eventos para Motoristas";
            this.btnEventoMotorista.Id = 53;
            this.btnEventoMotorista.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEventoMotorista.ImageOptions.SvgImage");
            this.btnEventoMotorista.Name = "btnEventoMotorista";
            this.btnEventoMotorista.ItemClick += btnEventoMotorista_ItemClick;
            // 
            // btnManutencao
            // 
            this.btnManutencao.Caption = "Manutenção de Veículos";
            this.btnManutencao.Id = 54;
            this.btnManutencao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnManutencao.ImageOptions.SvgImage");
            this.btnManutencao.Name = "btnManutencao";
            this.btnManutencao.ItemClick += btnManutencao_ItemClick;
            // 
            // btnAbastecimento
            // 
            this.btnAbastecimento.Caption = "Abastecimento";
            this.btnAbastecimento.Id = 55;
            this.btnAbastecimento.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAbastecimento.ImageOptions.SvgImage");
            this.btnAbastecimento.Name = "btnAbastecimento";
            this.btnAbastecimento.ItemClick += btnAbastecimento_ItemClick;
            // 
            // btnLembrete
            // 
            this.btnLembrete.Caption = "Lembrete";
            this.btnLembrete.Id = 56;
            this.btnLembrete.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnLembrete.ImageOptions.SvgImage");
            this.btnLembrete.Name = "btnLembrete";
            this.btnLembrete.ItemClick += btnLembrete_ItemClick;
            // 
            // btnServico
            // 
            this.btnServico.Caption = "Serviços";
            this.btnServico.Id = 57;
            this.btnServico.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnServico.ImageOptions.SvgImage");
            this.btnServico.Name = "btnServico";
            this.btnServico.ItemClick += btnServico_ItemClick;
            // 
            // btnGrupoServico
            // 
            this.btnGrupoServico.Caption = "Grupo de Serviços";
            this.btnGrupoServico.Id = 58;
            this.btnGrupoServico.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGrupoServico.ImageOptions.SvgImage");
            this.btnGrupoServico.Name = "btnGrupoServico";
            this.btnGrupoServico.ItemClick += btnGrupoServico_ItemClick;
            // 
            // btnPlanos
            // 
            this.btnPlanos.Caption = "Planos";
            this.btnPlanos.Id = 59;
            this.btnPlanos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPlanos.ImageOptions.SvgImage");
            this.btnPlanos.Name = "btnPlanos";
            this.btnPlanos.ItemClick += btnPlanos_ItemClick;
            // 
            // btnGerReserva
            // 
            this.btnGerReserva.Caption = "Gerenciamento de Reserva";
            this.btnGerReserva.Id = 60;
            this.btnGerReserva.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGerReserva.ImageOptions.SvgImage");
            this.btnGerReserva.Name = "btnGerReserva";
            this.btnGerReserva.ItemClick += btnGerReserva_ItemClick;
            // 
            // btnNovaReserva
            // 
            this.btnNovaReserva.Caption = "Nova Reserva";
            this.btnNovaReserva.Id = 61;
            this.btnNovaReserva.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNovaReserva.ImageOptions.SvgImage");
            this.btnNovaReserva.Name = "btnNovaReserva";
            this.btnNovaReserva.ItemClick += btnNovaReserva_ItemClick;
            // 
            // btnOrcamentoLoc
            // 
            this.btnOrcamentoLoc.Caption = "Orçamento de Locação";
            this.btnOrcamentoLoc.Id = 62;
            this.btnOrcamentoLoc.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnOrcamentoLoc.ImageOptions.SvgImage");
            this.btnOrcamentoLoc.Name = "btnOrcamentoLoc";
            this.btnOrcamentoLoc.ItemClick += btnOrcamentoLoc_ItemClick;
            // 
            // btnRelResumoOS
            // 
            this.btnRelResumoOS.Caption = "Resumo OS x Veículos";
            this.btnRelResumoOS.Id = 65;
            this.btnRelResumoOS.Name = "btnRelResumoOS";
            this.btnRelResumoOS.ItemClick += btnRelResumoOS_ItemClick;
            // 
            // btnRelAbastecimento
            // 
            this.btnRelAbastecimento.Caption = "Relatório Abastecimento";
            this.btnRelAbastecimento.Id = 66;
            this.btnRelAbastecimento.Name = "btnRelAbastecimento";
            this.btnRelAbastecimento.ItemClick += btnRelAbastecimento_ItemClick;
            // 
            // btnRelAgendaLoc
            // 
            this.btnRelAgendaLoc.Caption = "Agenda de Locações";
            this.btnRelAgendaLoc.Id = 67;
            this.btnRelAgendaLoc.Name = "btnRelAgendaLoc";
            this.btnRelAgendaLoc.ItemClick += btnRelAgendaLoc_ItemClick;
            // 
            // btnRelLocExecucao
            // 
            this.btnRelLocExecucao.Caption = "Locações em Execução";
            this.btnRelLocExecucao.Id = 68;
            this.btnRelLocExecucao.Name = "btnRelLocExecucao";
            this.btnRelLocExecucao.ItemClick += btnRelLocExecucao_ItemClick;
            // 
            // btnRelLocEfetuadas
            // 
            this.btnRelLocEfetuadas.Caption = "Locações Efetuadas";
            this.btnRelLocEfetuadas.Id = 69;
            this.btnRelLocEfetuadas.Name = "btnRelLocEfetuadas";
            this.btnRelLocEfetuadas.ItemClick += btnRelLocEfetuadas_ItemClick;
            // 
            // btnImportarCta
            // 
            this.btnImportarCta.Caption = "Importar CTA";
            this.btnImportarCta.Id = 70;
            this.btnImportarCta.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnImportarCta.ImageOptions.SvgImage");
            this.btnImportarCta.Name = "btnImportarCta";
            this.btnImportarCta.ItemClick += btnImportarCta_ItemClick;
            // 
            // btnCurvaAbcAlmox
            // 
            this.btnCurvaAbcAlmox.Caption = "Curva ABC Almoxarifado";
            this.btnCurvaAbcAlmox.Id = 1;
            this.btnCurvaAbcAlmox.Name = "btnCurvaAbcAlmox";
            this.btnCurvaAbcAlmox.ItemClick += btnCurvaAbcAlmox_ItemClick;
            // 
            // btnSaiOS
            // 
            this.btnSaiOS.Caption = "Relatório Saídas por OS";
            this.btnSaiOS.Id = 2;
            this.btnSaiOS.Name = "btnSaiOS";
            this.btnSaiOS.ItemClick += btnSaiOS_ItemClick;
            // 
            // btnContratos
            // 
            this.btnContratos.Caption = "Contratos";
            this.btnContratos.Id = 1;
            this.btnContratos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnContratos.ImageOptions.SvgImage");
            this.btnContratos.Name = "btnContratos";
            this.btnContratos.ItemClick += btnContratos_ItemClick;
            // 
            // btnMarca
            // 
            this.btnMarca.Caption = "Marca";
            this.btnMarca.Id = 2;
            this.btnMarca.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnMarca.ImageOptions.SvgImage");
            this.btnMarca.Name = "btnMarca";
            this.btnMarca.ItemClick += btnMarca_ItemClick;
            // 
            // btnTecEvento
            // 
            this.btnTecEvento.Caption = "Eventos";
            this.btnTecEvento.Id = 3;
            this.btnTecEvento.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTecEvento.ImageOptions.SvgImage");
            this.btnTecEvento.Name = "btnTecEvento";
            this.btnTecEvento.ItemClick += btnTecEvento_ItemClick;
            // 
            // btnTecOs
            // 
            this.btnTecOs.Caption = "Ordem de Serviço";
            this.btnTecOs.Id = 4;
            this.btnTecOs.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTecOs.ImageOptions.SvgImage");
            this.btnTecOs.Name = "btnTecOs";
            this.btnTecOs.ItemClick += btnTecOs_ItemClick;
            // 
            // btnRelOsEmit
            // 
            this.btnRelOsEmit.Caption = "Relatório OS Emitidas";
            this.btnRelOsEmit.Id = 5;
            this.btnRelOsEmit.Name = "btnRelOsEmit";
            this.btnRelOsEmit.ItemClick += btnRelOsEmit_ItemClick;
            // 
            // btnRelMovCcustoGrupo
            // 
            this.btnRelMovCcustoGrupo.Caption = "Centro de Custo por Grupo";
            this.btnRelMovCcustoGrupo.Id = 8;
            this.btnRelMovCcustoGrupo.Name = "btnRelMovCcustoGrupo";
            this.btnRelMovCcustoGrupo.ItemClick += btnRelMovCcustoGrupo_ItemClick;
            // 
            // btnlote
            // 
            this.btnlote.Caption = "Lote";
            this.btnlote.Id = 9;
            this.btnlote.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnlote.ImageOptions.SvgImage");
            this.btnlote.Name = "btnlote";
            this.btnlote.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnlote.ItemClick += Btnlote_ItemClick_1;
            // 
            // btnDuplicataForn
            // 
            this.btnDuplicataForn.Caption = "Duplicata Fornecedor";
            this.btnDuplicataForn.Id = 10;
            this.btnDuplicataForn.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDuplicataForn.ImageOptions.SvgImage");
            this.btnDuplicataForn.Name = "btnDuplicataForn";
            this.btnDuplicataForn.ItemClick += BtnDuplicataForn_ItemClick;
            // 
            // btnAcerto
            // 
            this.btnAcerto.Caption = "Acerto de Estoque";
            this.btnAcerto.Id = 11;
            this.btnAcerto.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAcerto.ImageOptions.SvgImage");
            this.btnAcerto.Name = "btnAcerto";
            this.btnAcerto.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnAcerto.ItemClick += BtnAcerto_ItemClick;
            // 
            // btnProdutosValidade
            // 
            this.btnProdutosValidade.Caption = "Produtos por Validade";
            this.btnProdutosValidade.Id = 13;
            this.btnProdutosValidade.Name = "btnProdutosValidade";
            this.btnProdutosValidade.ItemClick += BtnProdutosValidade_ItemClick;
            // 
            // btnNfse
            // 
            this.btnNfse.Caption = "NFSe";
            this.btnNfse.Id = 14;
            this.btnNfse.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNfse.ImageOptions.SvgImage");
            this.btnNfse.Name = "btnNfse";
            this.btnNfse.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnNfse.ItemClick += BtnNfse_ItemClick;
            // 
            // btnGrupoVeic
            // 
            this.btnGrupoVeic.Caption = "Grupo de Veículos";
            this.btnGrupoVeic.Id = 15;
            this.btnGrupoVeic.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGrupoVeic.ImageOptions.SvgImage");
            this.btnGrupoVeic.Name = "btnGrupoVeic";
            this.btnGrupoVeic.ItemClick += BtnGrupoVeic_ItemClick;
            // 
            // btnFatPeriodo
            // 
            this.btnFatPeriodo.Caption = "Faturamento por Periodo";
            this.btnFatPeriodo.Id = 16;
            this.btnFatPeriodo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFatPeriodo.ImageOptions.SvgImage");
            this.btnFatPeriodo.Name = "btnFatPeriodo";
            this.btnFatPeriodo.ItemClick += BtnFatPeriodo_ItemClick;
            // 
            // btnComissaoLoc
            // 
            this.btnComissaoLoc.Caption = "Comissão por Locação";
            this.btnComissaoLoc.Id = 17;
            this.btnComissaoLoc.Name = "btnComissaoLoc";
            this.btnComissaoLoc.ItemClick += BtnComissaoLoc_ItemClick;
            // 
            // btnGerVendas
            // 
            this.btnGerVendas.Caption = "Gerenciamento de Vendas";
            this.btnGerVendas.Id = 18;
            this.btnGerVendas.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGerVendas.ImageOptions.SvgImage");
            this.btnGerVendas.Name = "btnGerVendas";
            this.btnGerVendas.ItemClick += BtnGerVendas_ItemClick;
            // 
            // btnPasseios
            // 
            this.btnPasseios.Caption = "Destinos";
            this.btnPasseios.Id = 19;
            this.btnPasseios.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPasseios.ImageOptions.SvgImage");
            this.btnPasseios.Name = "btnPasseios";
            this.btnPasseios.ItemClick += BtnPasseios_ItemClick;
            // 
            // btnLinhas
            // 
            this.btnLinhas.Caption = "Linhas";
            this.btnLinhas.Id = 20;
            this.btnLinhas.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnLinhas.ImageOptions.SvgImage");
            this.btnLinhas.Name = "btnLinhas";
            this.btnLinhas.ItemClick += BtnLinhas_ItemClick;
            // 
            // btnDocumentos
            // 
            this.btnDocumentos.Caption = "Documentos";
            this.btnDocumentos.Id = 22;
            this.btnDocumentos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDocumentos.ImageOptions.SvgImage");
            this.btnDocumentos.Name = "btnDocumentos";
            this.btnDocumentos.ItemClick += BtnDocumentos_ItemClick;
            // 
            // btnManutLegal
            // 
            this.btnManutLegal.Caption = "Manutenção Legal";
            this.btnManutLegal.Id = 23;
            this.btnManutLegal.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnManutLegal.ImageOptions.SvgImage");
            this.btnManutLegal.Name = "btnManutLegal";
            this.btnManutLegal.ItemClick += BtnManutLegal_ItemClick;
            // 
            // btnPrecoQtde
            // 
            this.btnPrecoQtde.Caption = "Preços por Atacado";
            this.btnPrecoQtde.Id = 24;
            this.btnPrecoQtde.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPrecoQtde.ImageOptions.SvgImage");
            this.btnPrecoQtde.Name = "btnPrecoQtde";
            this.btnPrecoQtde.ItemClick += BtnPrecoQtde_ItemClick;
            // 
            // btnBalancete
            // 
            this.btnBalancete.Caption = "Balancete";
            this.btnBalancete.Id = 25;
            this.btnBalancete.Name = "btnBalancete";
            this.btnBalancete.ItemClick += btnBalancete_ItemClick;
            // 
            // btnFatVeiculo
            // 
            this.btnFatVeiculo.Caption = "Faturamento por Veículo";
            this.btnFatVeiculo.Id = 26;
            this.btnFatVeiculo.Name = "btnFatVeiculo";
            this.btnFatVeiculo.ItemClick += btnFatVeiculo_ItemClick;
            // 
            // btnFatMensal
            // 
            this.btnFatMensal.Caption = "Faturamento Mensal";
            this.btnFatMensal.Id = 27;
            this.btnFatMensal.Name = "btnFatMensal";
            this.btnFatMensal.ItemClick += btnFatMensal_ItemClick;
            // 
            // btnFatCliente
            // 
            this.btnFatCliente.Caption = "Faturamento por Cliente";
            this.btnFatCliente.Id = 28;
            this.btnFatCliente.Name = "btnFatCliente";
            this.btnFatCliente.ItemClick += btnFatCliente_ItemClick;
            // 
            // btnFatCategoria
            // 
            this.btnFatCategoria.Caption = "Faturamento por Categoria";
            this.btnFatCategoria.Id = 29;
            this.btnFatCategoria.Name = "btnFatCategoria";
            this.btnFatCategoria.ItemClick += btnFatCategoria_ItemClick;
            // 
            // btnFatAnual
            // 
            this.btnFatAnual.Caption = "Faturamento Anual";
            this.btnFatAnual.Id = 30;
            this.btnFatAnual.Name = "btnFatAnual";
            this.btnFatAnual.ItemClick += btnFatAnual_ItemClick;
            // 
            // btnRelFatSint
            // 
            this.btnRelFatSint.Caption = "Faturamento Sintético";
            this.btnRelFatSint.Id = 31;
            this.btnRelFatSint.Name = "btnRelFatSint";
            this.btnRelFatSint.ItemClick += btnRelFatSint_ItemClick;
            // 
            // btnImportacao
            // 
            this.btnImportacao.Caption = "Importação";
            this.btnImportacao.Id = 32;
            this.btnImportacao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnImportacao.ImageOptions.SvgImage");
            this.btnImportacao.Name = "btnImportacao";
            this.btnImportacao.ItemClick += btnImportacao_ItemClick;
            // 
            // btnCobranca
            // 
            this.btnCobranca.Caption = "Cobranças";
            this.btnCobranca.Id = 33;
            this.btnCobranca.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCobranca.ImageOptions.SvgImage");
            this.btnCobranca.Name = "btnCobranca";
            this.btnCobranca.ItemClick += btnCobranca_ItemClick;
            // 
            // btnMktEventos
            // 
            this.btnMktEventos.Caption = "Eventos";
            this.btnMktEventos.Id = 34;
            this.btnMktEventos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnMktEventos.ImageOptions.SvgImage");
            this.btnMktEventos.Name = "btnMktEventos";
            this.btnMktEventos.ItemClick += btnMktEventos_ItemClick;
            // 
            // btnOsEmitidas
            // 
            this.btnOsEmitidas.Caption = "Listagem de OS Emitidas";
            this.btnOsEmitidas.Id = 35;
            this.btnOsEmitidas.Name = "btnOsEmitidas";
            this.btnOsEmitidas.ItemClick += btnOsEmitidas_ItemClick;
            // 
            // btnRelMovContratos
            // 
            this.btnRelMovContratos.Caption = "Relatório de Contratos";
            this.btnRelMovContratos.Id = 36;
            this.btnRelMovContratos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelMovContratos.ImageOptions.SvgImage");
            this.btnRelMovContratos.Name = "btnRelMovContratos";
            this.btnRelMovContratos.ItemClick += btnRelMovContratos_ItemClick;
            // 
            // btnRelComissãoOS
            // 
            this.btnRelComissãoOS.Caption = "Comissão OS";
            this.btnRelComissãoOS.Id = 37;
            this.btnRelComissãoOS.Name = "btnRelComissãoOS";
            this.btnRelComissãoOS.ItemClick += btnRelComissãoOS_ItemClick;
            // 
            // btnGerLigacao
            // 
            this.btnGerLigacao.Caption = "Gerenciamento de Ligações";
            this.btnGerLigacao.Id = 38;
            this.btnGerLigacao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGerLigacao.ImageOptions.SvgImage");
            this.btnGerLigacao.Name = "btnGerLigacao";
            this.btnGerLigacao.ItemClick += btnGerLigacao_ItemClick;
            // 
            // btnDownloadDFe
            // 
            this.btnDownloadDFe.Caption = "Download NFe";
            this.btnDownloadDFe.Id = 39;
            this.btnDownloadDFe.Name = "btnDownloadDFe";
            this.btnDownloadDFe.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnDownloadDFe.ItemClick += btnDownloadDFe_ItemClick;
            // 
            // btnRelGarantia
            // 
            this.btnRelGarantia.Caption = "Relatório de Garantia";
            this.btnRelGarantia.Id = 40;
            this.btnRelGarantia.Name = "btnRelGarantia";
            this.btnRelGarantia.ItemClick += btnRelGarantia_ItemClick;
            // 
            // btnRelAcertos
            // 
            this.btnRelAcertos.Caption = "Acertos de Estoque";
            this.btnRelAcertos.Id = 41;
            this.btnRelAcertos.Name = "btnRelAcertos";
            this.btnRelAcertos.ItemClick += btnRelAcertos_ItemClick;
            // 
            // btnHonorario
            // 
            this.btnHonorario.Caption = "Honorários";
            this.btnHonorario.Id = 42;
            this.btnHonorario.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnHonorario.ImageOptions.SvgImage");
            this.btnHonorario.Name = "btnHonorario";
            this.btnHonorario.ItemClick += btnHonorario_ItemClick;
            // 
            // btnRelMovArma
            // 
            this.btnRelMovArma.Caption = "Movimentação de Armas";
            this.btnRelMovArma.Id = 43;
            this.btnRelMovArma.Name = "btnRelMovArma";
            this.btnRelMovArma.ItemClick += btnRelMovArma_ItemClick;
            // 
            // btnMapaEstoque
            // 
            this.btnMapaEstoque.Caption = "Mapa Estoque";
            this.btnMapaEstoque.Id = 44;
            this.btnMapaEstoque.Name = "btnMapaEstoque";
            this.btnMapaEstoque.ItemClick += btnMapaEstoque_ItemClick;
            // 
            // btnProcessos
            // 
            this.btnProcessos.Caption = "Processos";
            this.btnProcessos.Id = 45;
            this.btnProcessos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnProcessos.ImageOptions.SvgImage");
            this.btnProcessos.Name = "btnProcessos";
            this.btnProcessos.ItemClick += btnProcessos_ItemClick;
            // 
            // btnProprietario
            // 
            this.btnProprietario.Caption = "Proprietários";
            this.btnProprietario.Id = 46;
            this.btnProprietario.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnProprietario.ImageOptions.SvgImage");
            this.btnProprietario.Name = "btnProprietario";
            this.btnProprietario.ItemClick += btnProprietario_ItemClick;
            // 
            // btnRelHonorario
            // 
            this.btnRelHonorario.Caption = "Relatorio de Honorários";
            this.btnRelHonorario.Id = 47;
            this.btnRelHonorario.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelHonorario.ImageOptions.SvgImage");
            this.btnRelHonorario.Name = "btnRelHonorario";
            this.btnRelHonorario.ItemClick += btnRelHonorario_ItemClick;
            // 
            // btnComissaoProduto
            // 
            this.btnComissaoProduto.Caption = "Comissão por Produto";
            this.btnComissaoProduto.Id = 48;
            this.btnComissaoProduto.Name = "btnComissaoProduto";
            this.btnComissaoProduto.ItemClick += btnComissaoProduto_ItemClick;
            // 
            // skinPaletteDropDownButtonItem1
            // 
            this.skinPaletteDropDownButtonItem1.Id = 49;
            this.skinPaletteDropDownButtonItem1.Name = "skinPaletteDropDownButtonItem1";
            // 
            // rpcFrota
            // 
            this.rpcFrota.AutoStretchPageHeaders = true;
            this.rpcFrota.Name = "rpcFrota";
            this.rpcFrota.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { rpFrotaGerenciamento, rpFrotaManutencao, rpFrotaComercial });
            this.rpcFrota.Tag = 6;
            this.rpcFrota.Text = "Frota";
            // 
            // rpFrotaGerenciamento
            // 
            this.rpFrotaGerenciamento.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup33 });
            this.rpFrotaGerenciamento.KeyTip = "G";
            this.rpFrotaGerenciamento.Name = "rpFrotaGerenciamento";
            this.rpFrotaGerenciamento.Text = "Gerenciamento";
            // 
            // ribbonPageGroup33
            // 
            this.ribbonPageGroup33.ItemLinks.Add(btnVeiculosFrota);
            this.ribbonPageGroup33.ItemLinks.Add(btnCategVeiculos);
            this.ribbonPageGroup33.ItemLinks.Add(btnGrupoVeic);
            this.ribbonPageGroup33.ItemLinks.Add(btnTaxa);
            this.ribbonPageGroup33.ItemLinks.Add(btnCombustivel);
            this.ribbonPageGroup33.ItemLinks.Add(btnDestino);
            this.ribbonPageGroup33.ItemLinks.Add(btnMotorista);
            this.ribbonPageGroup33.ItemLinks.Add(btnEventoMotorista);
            this.ribbonPageGroup33.ItemLinks.Add(btnDocumentos);
            this.ribbonPageGroup33.Name = "ribbonPageGroup33";
            this.ribbonPageGroup33.Text = "Cadastros";
            // 
            // rpFrotaManutencao
            // 
            this.rpFrotaManutencao.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup34, ribbonPageGroup36 });
            this.rpFrotaManutencao.Name = "rpFrotaManutencao";
            this.rpFrotaManutencao.Text = "Manutenção";
            // 
            // ribbonPageGroup34
            // 
            this.ribbonPageGroup34.ItemLinks.Add(btnManutencao);
            this.ribbonPageGroup34.ItemLinks.Add(btnManutLegal);
            this.ribbonPageGroup34.ItemLinks.Add(btnAbastecimento);
            this.ribbonPageGroup34.ItemLinks.Add(btnImportarCta);
            this.ribbonPageGroup34.ItemLinks.Add(btnLembrete);
            this.ribbonPageGroup34.ItemLinks.Add(btnServico);
            this.ribbonPageGroup34.ItemLinks.Add(btnGrupoServico);
            this.ribbonPageGroup34.ItemLinks.Add(btnPlanos);
            this.ribbonPageGroup34.Name = "ribbonPageGroup34";
            this.ribbonPageGroup34.Text = "Gerenciamento";
            // 
            // ribbonPageGroup36
            // 
            this.ribbonPageGroup36.ItemLinks.Add(btnRelResumoOS);
            this.ribbonPageGroup36.ItemLinks.Add(btnRelAbastecimento);
            this.ribbonPageGroup36.ItemLinks.Add(btnSaiOS);
            this.ribbonPageGroup36.ItemLinks.Add(btnRelOsEmit);
            this.ribbonPageGroup36.Name = "ribbonPageGroup36";
            this.ribbonPageGroup36.Text = "Relatórios";
            // 
            // rpFrotaComercial
            // 
            this.rpFrotaComercial.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            ribbonPageGroup35,
            ribbonPageGroup40,
            ribbonPageGroup37,
            ribbonPageGroup41});
            this.rpFrotaComercial.Name = "rpFrotaComercial";
            this.rpFrotaComercial.Text = "Comercial";
            // 
            // ribbonPageGroup35
            // 
            this.ribbonPageGroup35.ItemLinks.Add(btnGerReserva);
            this.ribbonPageGroup35.ItemLinks.Add(btnNovaReserva);
            this.ribbonPageGroup35.ItemLinks.Add(btnOrcamentoLoc);
            this.ribbonPageGroup35.ItemLinks.Add(btnClientes);
            this.ribbonPageGroup35.ItemLinks.Add(btnFatPeriodo);
            this.ribbonPageGroup35.Name = "ribbonPageGroup35";
            this.ribbonPageGroup35.Text = "Gerenciamento";
            // 
            // ribbonPageGroup40
            // 
            this.ribbonPageGroup40.ItemLinks.Add(btnGerVendas);
            this.ribbonPageGroup40.ItemLinks.Add(btnPasseios);
            this.ribbonPageGroup40.ItemLinks.Add(btnLinhas);
            this.ribbonPageGroup40.Name = "ribbonPageGroup40";
            this.ribbonPageGroup40.Text = "Vendas";
            // 
            // ribbonPageGroup37
            // 
            this.ribbonPageGroup37.ItemLinks.Add(btnRelAgendaLoc);
            this.ribbonPageGroup37.ItemLinks.Add(btnRelLocExecucao);
            this.ribbonPageGroup37.ItemLinks.Add(btnRelLocEfetuadas);
            this.ribbonPageGroup37.ItemLinks.Add(btnComissaoLoc);
            this.ribbonPageGroup37.ItemLinks.Add(btnRelFatSint);
            this.ribbonPageGroup37.Name = "ribbonPageGroup37";
            this.ribbonPageGroup37.Text = "Relatórios";
            // 
            // ribbonPageGroup41
            // 
            this.ribbonPageGroup41.ItemLinks.Add(btnFatMensal);
            this.ribbonPageGroup41.ItemLinks.Add(btnFatAnual);
            this.ribbonPageGroup41.ItemLinks.Add(btnFatVeiculo);
            this.ribbonPageGroup41.ItemLinks.Add(btnFatCliente);
            this.ribbonPageGroup41.ItemLinks.Add(btnFatCategoria);
            this.ribbonPageGroup41.Name = "ribbonPageGroup41";
            this.ribbonPageGroup41.Text = "Estatistica";
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Text = "ribbonPageCategory1";
            // 
            // rpEstoque1
            // 
            this.rpEstoque1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup13, ribbonPageGroup14, ribbonPageGroup15 });
            this.rpEstoque1.KeyTip = "3";
            this.rpEstoque1.Name = "rpEstoque1";
            this.rpEstoque1.Text = "Estoque";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(btnProdutos);
            this.ribbonPageGroup13.ItemLinks.Add(btnGrupos);
            this.ribbonPageGroup13.ItemLinks.Add(btnAtualizar);
            this.ribbonPageGroup13.ItemLinks.Add(btnInventario);
            this.ribbonPageGroup13.ItemLinks.Add(btnAcertoEnt);
            this.ribbonPageGroup13.ItemLinks.Add(btnAcertoSai);
            this.ribbonPageGroup13.ItemLinks.Add(btnKardex);
            this.ribbonPageGroup13.ItemLinks.Add(btnRegInventario);
            this.ribbonPageGroup13.ItemLinks.Add(btnPromocao);
            this.ribbonPageGroup13.ItemLinks.Add(btnlote);
            this.ribbonPageGroup13.ItemLinks.Add(btnAcerto);
            this.ribbonPageGroup13.ItemLinks.Add(btnPrecoQtde);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "Gerenciamento";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.ItemLinks.Add(btnCfop);
            this.ribbonPageGroup14.ItemLinks.Add(btnNcm);
            this.ribbonPageGroup14.ItemLinks.Add(btnAcertoEvento);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.Text = "Cadastros";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.ItemLinks.Add(btnListProd);
            this.ribbonPageGroup15.ItemLinks.Add(btnListInvent);
            this.ribbonPageGroup15.ItemLinks.Add(btnRegInvent);
            this.ribbonPageGroup15.ItemLinks.Add(btnEtiqCodBarra);
            this.ribbonPageGroup15.ItemLinks.Add(btnProdutosValidade);
            this.ribbonPageGroup15.ItemLinks.Add(btnRelAcertos);
            this.ribbonPageGroup15.ItemLinks.Add(btnMapaEstoque);
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "Relatórios";
            // 
            // rpProducao
            // 
            this.rpProducao.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup27 });
            this.rpProducao.KeyTip = "12";
            this.rpProducao.Name = "rpProducao";
            this.rpProducao.Text = "Produção";
            // 
            // ribbonPageGroup27
            // 
            this.ribbonPageGroup27.AllowTextClipping = false;
            this.ribbonPageGroup27.ItemLinks.Add(btnOrdProducao);
            this.ribbonPageGroup27.Name = "ribbonPageGroup27";
            this.ribbonPageGroup27.Text = "Gerenciamento";
            // 
            // rpRecebimento
            // 
            this.rpRecebimento.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup18, ribbonPageGroup19 });
            this.rpRecebimento.KeyTip = "3";
            this.rpRecebimento.Name = "rpRecebimento";
            this.rpRecebimento.Text = "Compras";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.ItemLinks.Add(btnReceb);
            this.ribbonPageGroup18.ItemLinks.Add(btnOrdCompra);
            this.ribbonPageGroup18.ItemLinks.Add(btnSugCompras);
            this.ribbonPageGroup18.ItemLinks.Add(btnCotação);
            this.ribbonPageGroup18.ItemLinks.Add(btnFornecedor);
            this.ribbonPageGroup18.ItemLinks.Add(btnDownloadDFe);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "Gerenciamento";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.ItemLinks.Add(btnEntForn);
            this.ribbonPageGroup19.ItemLinks.Add(btnRecebForn);
            this.ribbonPageGroup19.ItemLinks.Add(btnRecebProd);
            this.ribbonPageGroup19.ItemLinks.Add(btnOrdCompPer);
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup19.Text = "Relatórios";
            // 
            // rpAlmoxarifado
            // 
            this.rpAlmoxarifado.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup29, ribbonPageGroup30 });
            this.rpAlmoxarifado.KeyTip = "15";
            this.rpAlmoxarifado.Name = "rpAlmoxarifado";
            this.rpAlmoxarifado.Text = "Almoxarifado";
            // 
            // ribbonPageGroup29
            // 
            this.ribbonPageGroup29.ItemLinks.Add(btnApd);
            this.ribbonPageGroup29.ItemLinks.Add(btnReqInt);
            this.ribbonPageGroup29.ItemLinks.Add(btnSolicitacao);
            this.ribbonPageGroup29.Name = "ribbonPageGroup29";
            this.ribbonPageGroup29.Text = "Gerenciamento";
            // 
            // ribbonPageGroup30
            // 
            this.ribbonPageGroup30.ItemLinks.Add(btnRelApd);
            this.ribbonPageGroup30.ItemLinks.Add(btnSaiVeiculo);
            this.ribbonPageGroup30.ItemLinks.Add(btnRelMovCc);
            this.ribbonPageGroup30.ItemLinks.Add(btnMovSolict);
            this.ribbonPageGroup30.ItemLinks.Add(btnCurvaAbcAlmox);
            this.ribbonPageGroup30.ItemLinks.Add(btnRelMovCcustoGrupo);
            this.ribbonPageGroup30.Name = "ribbonPageGroup30";
            this.ribbonPageGroup30.Text = "Relatórios";
            // 
            // rpLicitacao
            // 
            this.rpLicitacao.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup31, ribbonPageGroup32 });
            this.rpLicitacao.KeyTip = "13";
            this.rpLicitacao.Name = "rpLicitacao";
            this.rpLicitacao.Text = "Licitação";
            // 
            // ribbonPageGroup31
            // 
            this.ribbonPageGroup31.ItemLinks.Add(btnContrato);
            this.ribbonPageGroup31.ItemLinks.Add(btnEmpenho);
            this.ribbonPageGroup31.ItemLinks.Add(btnSolicitacaoCli);
            this.ribbonPageGroup31.Name = "ribbonPageGroup31";
            this.ribbonPageGroup31.Text = "Gerenciamento";
            // 
            // ribbonPageGroup32
            // 
            this.ribbonPageGroup32.ItemLinks.Add(btnRelContratos);
            this.ribbonPageGroup32.Name = "ribbonPageGroup32";
            this.ribbonPageGroup32.Text = "Relatórios";
            // 
            // rpPedidos2
            // 
            this.rpPedidos2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup16, ribbonPageGroup20, ribbonPageGroup17 });
            this.rpPedidos2.KeyTip = "4";
            this.rpPedidos2.Name = "rpPedidos2";
            this.rpPedidos2.Text = "Vendas";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.Add(btnGerPed);
            this.ribbonPageGroup16.ItemLinks.Add(btnNovoPedido);
            this.ribbonPageGroup16.ItemLinks.Add(btnOrçamento);
            this.ribbonPageGroup16.ItemLinks.Add(btnConsultaProd);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "Gerenciamento";
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.ItemLinks.Add(btnClientes);
            this.ribbonPageGroup20.ItemLinks.Add(btnCategoria);
            this.ribbonPageGroup20.ItemLinks.Add(btnArea);
            this.ribbonPageGroup20.ItemLinks.Add(btnEventos);
            this.ribbonPageGroup20.ItemLinks.Add(btnClasse);
            this.ribbonPageGroup20.ItemLinks.Add(btnVendedores);
            this.ribbonPageGroup20.ItemLinks.Add(btnFormaPgto);
            this.ribbonPageGroup20.ItemLinks.Add(btnFormaPreco);
            this.ribbonPageGroup20.ItemLinks.Add(btnDashboard);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.Text = "Cadastros";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.AllowTextClipping = false;
            this.ribbonPageGroup17.ItemLinks.Add(btnSaidaClientes);
            this.ribbonPageGroup17.ItemLinks.Add(btnComissaoVendedor);
            this.ribbonPageGroup17.ItemLinks.Add(btnComissaoProduto);
            this.ribbonPageGroup17.ItemLinks.Add(btnListPedido);
            this.ribbonPageGroup17.ItemLinks.Add(btnRelCurvaABC);
            this.ribbonPageGroup17.ItemLinks.Add(btnResumoVendas);
            this.ribbonPageGroup17.ItemLinks.Add(btnFatAnalitico);
            this.ribbonPageGroup17.ItemLinks.Add(btnSaiCcusto);
            this.ribbonPageGroup17.ItemLinks.Add(btnRelMovArma);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Collapsed;
            this.ribbonPageGroup17.Text = "Relatórios";
            // 
            // rpOS
            // 
            this.rpOS.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup22, ribbonPageGroup26, ribbonPageGroup23 });
            this.rpOS.KeyTip = "8";
            this.rpOS.Name = "rpOS";
            this.rpOS.Text = "Ordem de Serviço";
            // 
            // ribbonPageGroup22
            // 
            this.ribbonPageGroup22.AllowTextClipping = false;
            this.ribbonPageGroup22.ItemLinks.Add(barButtonItem1);
            this.ribbonPageGroup22.ItemLinks.Add(btnConsultaProd);
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup22.Text = "Gerenciamento";
            // 
            // ribbonPageGroup26
            // 
            this.ribbonPageGroup26.AllowTextClipping = false;
            this.ribbonPageGroup26.ItemLinks.Add(btnBanda);
            this.ribbonPageGroup26.ItemLinks.Add(btnVeiculos);
            this.ribbonPageGroup26.Name = "ribbonPageGroup26";
            this.ribbonPageGroup26.Text = "Cadastros";
            // 
            // ribbonPageGroup23
            // 
            this.ribbonPageGroup23.ItemLinks.Add(btnRelComissao);
            this.ribbonPageGroup23.ItemLinks.Add(btnMovDiario);
            this.ribbonPageGroup23.ItemLinks.Add(btnAbcServico);
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.Text = "Relatórios";
            // 
            // rpPelrevik
            // 
            this.rpPelrevik.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            ribbonPageGroup38,
            ribbonPageGroup39,
            ribbonPageGroup44});
            this.rpPelrevik.KeyTip = "5";
            this.rpPelrevik.Name = "rpPelrevik";
            this.rpPelrevik.Text = "Assistência Técnica";
            // 
            // ribbonPageGroup38
            // 
            this.ribbonPageGroup38.AllowTextClipping = false;
            this.ribbonPageGroup38.ItemLinks.Add(btnContratos);
            this.ribbonPageGroup38.ItemLinks.Add(btnTecOs);
            this.ribbonPageGroup38.Name = "ribbonPageGroup38";
            this.ribbonPageGroup38.Text = "Gerenciamento";
            // 
            // ribbonPageGroup39
            // 
            this.ribbonPageGroup39.ItemLinks.Add(btnMarca);
            this.ribbonPageGroup39.ItemLinks.Add(btnTecEvento);
            this.ribbonPageGroup39.Name = "ribbonPageGroup39";
            this.ribbonPageGroup39.Text = "Cadastros";
            // 
            // ribbonPageGroup44
            // 
            this.ribbonPageGroup44.ItemLinks.Add(btnOsEmitidas);
            this.ribbonPageGroup44.ItemLinks.Add(btnRelComissãoOS);
            this.ribbonPageGroup44.ItemLinks.Add(btnRelGarantia);
            this.ribbonPageGroup44.Name = "ribbonPageGroup44";
            this.ribbonPageGroup44.Text = "Relatórios";
            // 
            // rpCaixasBancos
            // 
            this.rpCaixasBancos.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup9, ribbonPageGroup10, ribbonPageGroup11, ribbonPageGroup12 });
            this.rpCaixasBancos.KeyTip = "2";
            this.rpCaixasBancos.MergeOrder = 0;
            this.rpCaixasBancos.Name = "rpCaixasBancos";
            this.rpCaixasBancos.Tag = 2;
            this.rpCaixasBancos.Text = "Caixas e Bancos";
            this.rpCaixasBancos.Visible = false;
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup9.ItemLinks.Add(btnAbrirCx);
            this.ribbonPageGroup9.ItemLinks.Add(btnFechaCx);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Collapsed;
            this.ribbonPageGroup9.Text = "Caixa";
            this.ribbonPageGroup9.Visible = false;
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup10.ItemLinks.Add(btnLancCd);
            this.ribbonPageGroup10.ItemLinks.Add(btnLancDb);
            this.ribbonPageGroup10.ItemLinks.Add(btnConsulta);
            this.ribbonPageGroup10.ItemLinks.Add(btnTransContas);
            this.ribbonPageGroup10.ItemLinks.Add(btnArqRemessa);
            this.ribbonPageGroup10.ItemLinks.Add(btnArqRetorno);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Collapsed;
            this.ribbonPageGroup10.Text = "Gerenciamento";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup11.ItemLinks.Add(btnBoleto);
            this.ribbonPageGroup11.ItemLinks.Add(btnContas);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "Cadastros";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup12.ItemLinks.Add(btnRelCredCB);
            this.ribbonPageGroup12.ItemLinks.Add(btnRelDebCB);
            this.ribbonPageGroup12.ItemLinks.Add(btnExtConta);
            this.ribbonPageGroup12.ItemLinks.Add(btnBalancete);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "Relatórios";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup45, ribbonPageGroup43, ribbonPageGroup46 });
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Cob Condominal";
            // 
            // ribbonPageGroup45
            // 
            this.ribbonPageGroup45.ItemLinks.Add(btnCobranca);
            this.ribbonPageGroup45.ItemLinks.Add(btnMktEventos);
            this.ribbonPageGroup45.ItemLinks.Add(btnGerLigacao);
            this.ribbonPageGroup45.ItemLinks.Add(btnHonorario);
            this.ribbonPageGroup45.ItemLinks.Add(btnProcessos);
            this.ribbonPageGroup45.Name = "ribbonPageGroup45";
            this.ribbonPageGroup45.Text = "Gerenciamento";
            // 
            // ribbonPageGroup43
            // 
            this.ribbonPageGroup43.ItemLinks.Add(btnProprietario);
            this.ribbonPageGroup43.Name = "ribbonPageGroup43";
            this.ribbonPageGroup43.Text = "Cadastros";
            // 
            // ribbonPageGroup46
            // 
            this.ribbonPageGroup46.ItemLinks.Add(btnRelMovContratos, true);
            this.ribbonPageGroup46.ItemLinks.Add(btnRelHonorario);
            this.ribbonPageGroup46.Name = "ribbonPageGroup46";
            this.ribbonPageGroup46.Text = "Relatórios";
            // 
            // rpReceber
            // 
            this.rpReceber.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2, ribbonPageGroup4 });
            this.rpReceber.KeyTip = "2";
            this.rpReceber.MergeOrder = 0;
            this.rpReceber.Name = "rpReceber";
            this.rpReceber.Tag = (short)2;
            this.rpReceber.Text = "Contas a Receber";
            this.rpReceber.Visible = false;
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup1.ItemLinks.Add(btnGerCred);
            this.ribbonPageGroup1.ItemLinks.Add(btnEstCred);
            this.ribbonPageGroup1.ItemLinks.Add(btnReciboCred);
            this.ribbonPageGroup1.ItemLinks.Add(btnDuplicadas);
            this.ribbonPageGroup1.ItemLinks.Add(btnCtrlChq);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Collapsed;
            this.ribbonPageGroup1.Text = "Gerenciamento";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup2.ItemLinks.Add(btnClientes);
            this.ribbonPageGroup2.ItemLinks.Add(btnClasse);
            this.ribbonPageGroup2.ItemLinks.Add(btnEventos);
            this.ribbonPageGroup2.ItemLinks.Add(btnFonteReceita);
            this.ribbonPageGroup2.ItemLinks.Add(btnTipDoc);
            this.ribbonPageGroup2.ItemLinks.Add(btnVendedores);
            this.ribbonPageGroup2.ItemLinks.Add(btnPortador);
            this.ribbonPageGroup2.ItemLinks.Add(btnFormaPgto);
            this.ribbonPageGroup2.ItemLinks.Add(btnCategoria);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Collapsed;
            this.ribbonPageGroup2.Text = "Cadastros";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup4.ItemLinks.Add(btnPrevReceb);
            this.ribbonPageGroup4.ItemLinks.Add(btnRecebData);
            this.ribbonPageGroup4.ItemLinks.Add(btnCreditos);
            this.ribbonPageGroup4.ItemLinks.Add(btnRelCheque);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Collapsed;
            this.ribbonPageGroup4.Text = "Relatórios";
            // 
            // rpPagar
            // 
            this.rpPagar.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup3, ribbonPageGroup5, ribbonPageGroup6 });
            this.rpPagar.KeyTip = "2";
            this.rpPagar.MergeOrder = 0;
            this.rpPagar.Name = "rpPagar";
            this.rpPagar.Tag = 2;
            this.rpPagar.Text = "Contas a Pagar";
            this.rpPagar.Visible = false;
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup3.ItemLinks.Add(btnGerDeb);
            this.ribbonPageGroup3.ItemLinks.Add(btnEstDeb);
            this.ribbonPageGroup3.ItemLinks.Add(btnReciboDeb);
            this.ribbonPageGroup3.ItemLinks.Add(btnChqEmitido);
            this.ribbonPageGroup3.ItemLinks.Add(btnDuplicataForn);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Collapsed;
            this.ribbonPageGroup3.Text = "Gerenciamento";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup5.ItemLinks.Add(btnFornecedor);
            this.ribbonPageGroup5.ItemLinks.Add(btnCentroCusto);
            this.ribbonPageGroup5.ItemLinks.Add(btnDespesa);
            this.ribbonPageGroup5.ItemLinks.Add(btnTipDoc);
            this.ribbonPageGroup5.ItemLinks.Add(btnPortador);
            this.ribbonPageGroup5.ItemLinks.Add(btnCategoria);
            this.ribbonPageGroup5.ItemLinks.Add(btnHistPadrao);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Collapsed;
            this.ribbonPageGroup5.Text = "Cadastros";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup6.ItemLinks.Add(btnPrevPag);
            this.ribbonPageGroup6.ItemLinks.Add(btnPagEfet);
            this.ribbonPageGroup6.ItemLinks.Add(btnDebitos);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Collapsed;
            this.ribbonPageGroup6.Text = "Relatórios";
            // 
            // rpNF
            // 
            this.rpNF.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup21, ribbonPageGroup25, ribbonPageGroup42 });
            this.rpNF.KeyTip = "3";
            this.rpNF.Name = "rpNF";
            this.rpNF.Text = "Documentos Fiscais";
            // 
            // ribbonPageGroup21
            // 
            this.ribbonPageGroup21.AllowTextClipping = false;
            this.ribbonPageGroup21.ItemLinks.Add(btnNFe);
            this.ribbonPageGroup21.ItemLinks.Add(btnMdfe);
            this.ribbonPageGroup21.ItemLinks.Add(btnNfse);
            this.ribbonPageGroup21.ItemLinks.Add(btnTransportadora);
            this.ribbonPageGroup21.ItemLinks.Add(btnClientes);
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.Text = "Gerenciamento";
            // 
            // ribbonPageGroup25
            // 
            this.ribbonPageGroup25.AllowTextClipping = false;
            this.ribbonPageGroup25.ItemLinks.Add(btnNFeCliente);
            this.ribbonPageGroup25.ItemLinks.Add(btnNFeClasse);
            this.ribbonPageGroup25.ItemLinks.Add(btnNFeEmit);
            this.ribbonPageGroup25.ItemLinks.Add(btnLfe);
            this.ribbonPageGroup25.ItemLinks.Add(btnLFS);
            this.ribbonPageGroup25.Name = "ribbonPageGroup25";
            this.ribbonPageGroup25.Text = "Relatórios";
            // 
            // ribbonPageGroup42
            // 
            this.ribbonPageGroup42.ItemLinks.Add(btnImportacao);
            this.ribbonPageGroup42.Name = "ribbonPageGroup42";
            this.ribbonPageGroup42.Text = "Integração";
            // 
            // rpContabil
            // 
            this.rpContabil.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup24 });
            this.rpContabil.KeyTip = "3";
            this.rpContabil.Name = "rpContabil";
            this.rpContabil.Text = "Contabil";
            this.rpContabil.Visible = false;
            // 
            // ribbonPageGroup24
            // 
            this.ribbonPageGroup24.ItemLinks.Add(btnSpedFiscal);
            this.ribbonPageGroup24.ItemLinks.Add(btnIntegraCont);
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            this.ribbonPageGroup24.Text = "Gerenciamento";
            // 
            // rpconfig
            // 
            this.rpconfig.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { rpConfiguracao, ribbonPageGroup28 });
            this.rpconfig.MergeOrder = 1;
            this.rpconfig.Name = "rpconfig";
            this.rpconfig.Text = "Configurações";
            // 
            // rpConfiguracao
            // 
            this.rpConfiguracao.AllowTextClipping = false;
            this.rpConfiguracao.ItemLinks.Add(btnFilial);
            this.rpConfiguracao.ItemLinks.Add(btnFunc);
            this.rpConfiguracao.ItemLinks.Add(btnFuncao);
            this.rpConfiguracao.ItemLinks.Add(btnPerfil);
            this.rpConfiguracao.ItemLinks.Add(btnAlterarSenha);
            this.rpConfiguracao.ItemLinks.Add(btnAtualizacao);
            this.rpConfiguracao.ItemLinks.Add(btnLogs);
            this.rpConfiguracao.Name = "rpConfiguracao";
            this.rpConfiguracao.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Collapsed;
            this.rpConfiguracao.Text = "Configurações";
            // 
            // ribbonPageGroup28
            // 
            this.ribbonPageGroup28.ItemLinks.Add(skinDropDownButtonItem1);
            this.ribbonPageGroup28.ItemLinks.Add(skinPaletteDropDownButtonItem1);
            this.ribbonPageGroup28.Name = "ribbonPageGroup28";
            this.ribbonPageGroup28.Text = "Temas";
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.BackColor = System.Drawing.Color.White;
            this.ribbonStatusBar1.ItemLinks.Add(txtUsuario);
            this.ribbonStatusBar1.ItemLinks.Add(txtAppName);
            this.ribbonStatusBar1.ItemLinks.Add(txtVersao);
            this.ribbonStatusBar1.ItemLinks.Add(txtHorario);
            this.ribbonStatusBar1.ItemLinks.Add(txtEmpresa);
            this.ribbonStatusBar1.ItemLinks.Add(txtFilial);
            this.ribbonStatusBar1.ItemLinks.Add(txtCnpj);
            this.ribbonStatusBar1.ItemLinks.Add(txtServer);
            this.ribbonStatusBar1.ItemLinks.Add(txtDatabase);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 535);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1330, 22);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Gerenciamento de Crédito";
            this.barButtonItem4.Id = 28;
            this.barButtonItem4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem4.ImageOptions.Image")));
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += timer1_Tick;
            // 
            // rpPedidos
            // 
            this.rpPedidos.KeyTip = "4";
            this.rpPedidos.MergeOrder = 0;
            this.rpPedidos.Name = "rpPedidos";
            this.rpPedidos.Tag = (short)4;
            this.rpPedidos.Text = "Pedidos";
            this.rpPedidos.Visible = false;
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Relatórios";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Gerenciamento";
            // 
            // rpEstoque
            // 
            this.rpEstoque.KeyTip = "3";
            this.rpEstoque.MergeOrder = 0;
            this.rpEstoque.Name = "rpEstoque";
            this.rpEstoque.Tag = (short)3;
            this.rpEstoque.Text = "Estoque";
            this.rpEstoque.Visible = false;
            // 
            // rpgRealtorios
            // 
            this.rpgRealtorios.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.rpgRealtorios.Name = "rpgRealtorios";
            this.rpgRealtorios.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Collapsed;
            this.rpgRealtorios.Text = "Relatórios";
            // 
            // rpgCadProd
            // 
            this.rpgCadProd.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.rpgCadProd.Name = "rpgCadProd";
            this.rpgCadProd.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Collapsed;
            this.rpgCadProd.Text = "Cadastros";
            // 
            // rpgGerProd
            // 
            this.rpgGerProd.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.rpgGerProd.Name = "rpgGerProd";
            this.rpgGerProd.State = DevExpress.XtraBars.Ribbon.RibbonPageGroupState.Collapsed;
            this.rpgGerProd.Text = "Gerenciamento";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += backgroundWorker1_DoWork;
            this.backgroundWorker1.RunWorkerCompleted += backgroundWorker1_RunWorkerCompleted;
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.DoWork += backgroundWorker2_DoWork;
            // 
            // backgroundWorker3
            // 
            this.backgroundWorker3.WorkerSupportsCancellation = true;
            this.backgroundWorker3.DoWork += backgroundWorker3_DoWork;
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "ribbonPage3";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "ribbonPage4";
            // 
            // documentManager1
            // 
            this.documentManager1.MdiParent = this;
            this.documentManager1.MenuManager = this.ribbonControl1;
            this.documentManager1.View = tabbedView1;
            this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] { this.tabbedView1 });
            // 
            // repositoryItemTimeEdit1
            // 
            this.repositoryItemTimeEdit1.AutoHeight = false;
            this.repositoryItemTimeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemTimeEdit1.Name = "repositoryItemTimeEdit1";
            // 
            // repositoryItemTimeEdit2
            // 
            this.repositoryItemTimeEdit2.AutoHeight = false;
            this.repositoryItemTimeEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemTimeEdit2.Name = "repositoryItemTimeEdit2";
            // 
            // adornerUIManager1
            // 
            this.adornerUIManager1.Elements.AddRange(new DevExpress.Utils.VisualEffects.AdornerElement[] { this.badge1 });
            this.adornerUIManager1.Owner = this;
            // 
            // badge1
            // 
            this.badge1.Properties.Location = new System.Drawing.ContentAlignment?(System.Drawing.ContentAlignment.TopRight);
            this.badge1.TargetElement = rpPedidos2;
            // 
            // timer2
            // 
            this.timer2.Interval = 7000;
            this.timer2.Tick += timer2_Tick;
            // 
            // frmPrincipal
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1330, 557);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmPrincipal.IconOptions.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "frmPrincipal";
            this.Ribbon = this.ribbonControl1;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "BrivoFen";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += frmPrincipal_FormClosing;
            this.FormClosed += frmPrincipal_FormClosed;
            this.Load += frmPrincipal_Load;
            ((System.ComponentModel.ISupportInitialize)ribbonControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)amMenuPrincipal).EndInit();
            ((System.ComponentModel.ISupportInitialize)documentManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTimeEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTimeEdit2).EndInit();
            ((System.ComponentModel.ISupportInitialize)adornerUIManager1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
