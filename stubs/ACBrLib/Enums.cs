// Stand-in for the ACBrLib .NET wrappers (NF-e, CT-e, boleto, GTIN, GNRe, MDF-e, NFS-e; not served by any registry):
// the enums the program names. Numeric values are the ones the program casts from its own stored codes; the
// document writers turn them into the layout codes.
namespace ACBrLib.Core
{
    /// <summary>
    /// Debug is a name added to ACBrLib's log levels and shares value 4 with logParanoico; when
    /// .NET formats a value that has several names, it may give any of them.
    /// </summary>
    public enum NivelLog { logNenhum = 0, logSimples = 1, logNormal = 2, logCompleto = 3, logParanoico = 4, Debug = 4 }
    public enum CodResposta { ANSI = 0, UTF8 = 1 }
}

namespace ACBrLib.Core.DFe
{
    /// <summary>
    /// Producao and Homologacao are aliases added to ACBrLib's members and have the same values, so
    /// a cast from a stored code or a comparison gives the same result with either spelling.
    /// </summary>
    public enum TipoAmbiente { taProducao = 0, taHomologacao = 1, Producao = 0, Homologacao = 1 }
    public enum TipoEmissao { teNormal = 0, teContingencia = 1, teSCAN = 2, teDPEC = 3, teFSDA = 4, teSVCAN = 5, teSVCRS = 6, teSVCSP = 7, teOffLine = 8 }
    /// <summary>
    /// TLSv1_2 is an alias added to ACBrLib's list and equals LT_TLSv1_2.
    /// </summary>
    public enum SSLType { LT_all = 0, LT_SSLv2 = 1, LT_SSLv3 = 2, LT_TLSv1 = 3, LT_TLSv1_1 = 4, LT_TLSv1_2 = 5, LT_SSHv2 = 6, TLSv1_2 = 5 }
    /// <summary>
    /// The OpenSSL names here and in the next enum, and Xmlsec below, are aliases added to the
    /// ACBrLib members of equal value.
    /// </summary>
    public enum SSLHttpLib { httpNone = 0, httpWinINet = 1, httpWinHttp = 2, httpOpenSSL = 3, httpIndy = 4, OpenSSL = 3 }
    public enum SSLCryptLib { cryNone = 0, cryOpenSSL = 1, cryCapicom = 2, cryWinCrypt = 3, OpenSSL = 1 }
    public enum SSLXmlSignLib { xsNone = 0, xsXmlSec = 1, xsMsXml = 2, xsMsXmlCapicom = 3, xsLibXml2 = 4, Xmlsec = 1 }
    public enum IndicadorIE { inContribuinte = 1, inIsento = 2, inNaoContribuinte = 9 }
    public enum ProcessoEmissao { peAplicativoContribuinte = 0, peAvulsaFisco = 1, peAvulsaContribuinte = 2, peContribuinteAplicativoFisco = 3 }
    public enum OrigemMercadoria { oeNacional = 0, oeEstrangeiraImportacaoDireta = 1, oeEstrangeiraAdquiridaBrasil = 2, oeNacionalConteudoImportacaoSuperior40 = 3, oeNacionalProcessosBasicos = 4, oeNacionalConteudoImportacaoInferiorIgual40 = 5, oeEstrangeiraImportacaoDiretaSemSimilar = 6, oeEstrangeiraAdquiridaBrasilSemSimilar = 7, oeNacionalConteudoImportacaoSuperior70 = 8 }
    public enum CSTPIS { pis01 = 1, pis02 = 2, pis03 = 3, pis04 = 4, pis05 = 5, pis06 = 6, pis07 = 7, pis08 = 8, pis09 = 9, pis49 = 49, pis50 = 50, pis51 = 51, pis52 = 52, pis53 = 53, pis54 = 54, pis55 = 55, pis56 = 56, pis60 = 60, pis61 = 61, pis62 = 62, pis63 = 63, pis64 = 64, pis65 = 65, pis66 = 66, pis67 = 67, pis70 = 70, pis71 = 71, pis72 = 72, pis73 = 73, pis74 = 74, pis75 = 75, pis98 = 98, pis99 = 99 }
    public enum CSTCofins { cof01 = 1, cof02 = 2, cof03 = 3, cof04 = 4, cof05 = 5, cof06 = 6, cof07 = 7, cof08 = 8, cof09 = 9, cof49 = 49, cof50 = 50, cof51 = 51, cof52 = 52, cof53 = 53, cof54 = 54, cof55 = 55, cof56 = 56, cof60 = 60, cof61 = 61, cof62 = 62, cof63 = 63, cof64 = 64, cof65 = 65, cof66 = 66, cof67 = 67, cof70 = 70, cof71 = 71, cof72 = 72, cof73 = 73, cof74 = 74, cof75 = 75, cof98 = 98, cof99 = 99 }
}

namespace ACBrLib.Core.NFe
{
    public enum VersaoNFe { ve200 = 0, ve300 = 1, ve310 = 2, ve400 = 3 }
    public enum CRT { crtSimplesNacional = 1, crtSimplesExcessoReceita = 2, crtRegimeNormal = 3, crtMEI = 4 }
    public enum ModeloNFe { moNFe = 0, moNFCe = 1 }
    public enum TipoDANFE { tiSemGeracao = 0, tiRetrato = 1, tiPaisagem = 2, tiSimplificado = 3, tiNFCe = 4, tiMsgEletronica = 5 }
    public enum TipoNFe { tnEntrada = 0, tnSaida = 1 }
    public enum ExibeInfoAdicProduto { eipNaoExibir = 0, eipAdicionaisProduto = 1, eipDescricao = 2, infSeparadamente = 1 }
    public enum ImprimeValor { iuComercial = 0, iuTributavel = 1, iuComercialETributavel = 2 }
    public enum TributosPercentual { ptValorProdutos = 0, ptValorNF = 1, ptPersonalizado = 2 }
    public enum ImprimeTributos { trbNormal = 0, trbSeparadamente = 1, trbNaoImprimir = 2 }
}

namespace ACBrLib.Core.NFSe
{
    public enum LayoutNFSe { lnfsProvedor = 0, lnfsPadraoNacionalv1 = 1, lnfsPadraoNacionalv101 = 2 }
}

namespace ACBrLib.GNRe
{
    public enum VersaoGNRe { ve100 = 0, ve200 = 1 }
}

namespace ACBrLib.MDFe
{
    public enum VersaoMDFe { ve100 = 0, ve300 = 1 }
}

namespace ACBrLib.NFe
{
    public enum DestinoOperacao { doInterna = 1, doInterestadual = 2, doExterior = 3 }
    public enum ConsumidorFinal { cfNao = 0, cfConsumidorFinal = 1 }
    public enum PresencaComprador { pcNao = 0, pcPresencial = 1, pcInternet = 2, pcTeleatendimento = 3, pcEntregaDomicilio = 4, pcPresencialForaEstabelecimento = 5, pcOutros = 9 }
    public enum FinalidadeNFe { fnNormal = 1, fnComplementar = 2, fnAjuste = 3, fnDevolucao = 4, fnCredito = 5, fnDebito = 6 }
    public enum TipoRef { trNFe = 1, trNF = 2, trNFP = 3, trCTe = 4, trECF = 5 }
    public enum IndicadorTotal { itNaoSomaTotalNFe = 0, itSomaTotalNFe = 1 }
    public enum CSTIPI { ipi50 = 0, ipi51 = 1, ipi52 = 2, ipi54 = 3, ipi55 = 4, ipi00 = 5, ipi01 = 6, ipi02 = 7, ipi03 = 8, ipi53 = 9, ipi04 = 10, ipi05 = 11, ipi49 = 12, ipi99 = 13 }
    public enum MotivoDesoneracaoICMS { mdiTaxi = 1, mdiProdutorAgropecuario = 3, mdiFrotistaLocadora = 4, mdiDiplomaticoConsular = 5, mdiAmazoniaLivreComercio = 6, mdiSuframa = 7, mdiVendaOrgaosPublicos = 8, mdiOutros = 9, mdiDeficienteCondutor = 10, mdiDeficienteNaoCondutor = 11, mdiOrgaoFomento = 12, mdiOlimpiadaRio2016 = 16, mdiSolicitadoFisco = 90 }
    public enum DeterminacaoBaseIcms { dbiNenhum = 0, dbiMargemValorAgregado = 1, dbiPauta = 2, dbiPrecoTabelado = 3, dbiValorOperacao = 4 }
    public enum FormaPagamento { fpDinheiro = 0, fpCheque = 1, fpCartaoCredito = 2, fpCartaoDebito = 3, fpCreditoLoja = 4, fpValeAlimentacao = 5, fpValeRefeicao = 6, fpValePresente = 7, fpValeCombustivel = 8, fpDuplicataMercantil = 9, fpBoletoBancario = 10, fpDepositoBancario = 11, fpPagamentoInstantaneo = 12, fpTransfBancario = 13, fpProgramaFidelidade = 14, fpPagamentoInstantaneoEstatico = 15, fpCreditoEmLojaPorDevolucao = 16, fpFalhaHardware = 17, fpSemPagamento = 18, fpOutro = 19 }
    public enum IndicadorPagamento { ipNenhum = 0, ipVista = 1, ipPrazo = 2, ipOutras = 3 }
    public enum TpIntegra { tiNaoInformado = 0, tiPagIntegrado = 1, tiPagNaoIntegrado = 2 }
    public enum BandeiraCartao { bcNenhuma = 0, bcVisa = 1, bcMasterCard = 2, bcAmericanExpress = 3, bcSorocred = 4, bcDinersClub = 5, bcElo = 6, bcHipercard = 7, bcAura = 8, bcCabal = 9, bcAlelo = 10, bcBanesCard = 11, bcCalCard = 12, bcCredz = 13, bcDiscover = 14, bcGoodCard = 15, bcGreenCard = 16, bcHiper = 17, bcJcB = 18, bcMais = 19, bcMaxVan = 20, bcPolicard = 21, bcRedeCompras = 22, bcSodexo = 23, bcValeCard = 24, bcVerocheque = 25, bcVR = 26, bcTicket = 27, bcOutros = 28 }
    public enum ModalidadeFrete { mfContaEmitente = 0, mfContaDestinatario = 1, mfContaTerceiros = 2, mfProprioRemetente = 3, mfProprioDestinatario = 4, mfSemFrete = 9 }
    public enum TipoPathNFe { NFe = 0, Inutilizacao = 1, CCe = 2, Cancelamento = 3, PathNFe = 0, Canc = 3, Evento = 4 }
    public enum TipoEventoNFe { teCCe = 110110, teCancelamento = 110111, teComprovanteEntrega = 110130, teManifDestConfirmacao = 210200, teManifDestCiencia = 210210, teManifDestDesconhecimento = 210220, teManifDestOperNaoRealizada = 210240 }
    public enum DistSchema { schNenhum = 0, schResNFe = 1, schResEvento = 2, schProcNFe = 3, schProcEventoNFe = 4 }
    public enum TipoAutor { Emitente = 1, Destinatario = 2, Empresa = 3, Fisco = 5, RFB = 6, Gerador = 9 }
}

namespace ACBrLib.Core.CTe
{
    public enum VersaoCTe { ve200 = 0, ve300 = 1, ve400 = 2 }
}

namespace ACBrLib.CTe
{
    public enum CRT { crtSimplesNacional = 1, crtSimplesExcessoReceita = 2, crtRegimeNormal = 3, crtMEI = 4 }
    public enum CSTCTe { Cst00 = 0, Cst20 = 20, Cst40 = 40, Cst41 = 41, Cst51 = 51, Cst60 = 60, Cst90 = 90 }
    public enum TipoPathCTe { CTe = 0, NFe = 0, Inutilizacao = 1, Evento = 2, Cancelada = 3 }
    public enum CodUniMedidaCTe { codUniMedidaCTe_MetroCubico = 0, codUniMedidaCTe_Quilograma = 1, codUniMedidaCTe_Tonelada = 2, codUniMedidaCTe_Unidade = 3, codUniMedidaCTe_Litros = 4, codUniMedidaCTe_MMBTU = 5 }
    public enum TipoDACTE { tiRetrato = 1, tiPaisagem = 2 }
    public enum TamanhoPapel { tpA4 = 0, tpA4_2vias = 1, tpA5 = 2 }
    public enum TipoCTe { tcNormal = 0, tcComplemento = 1, tcAnulacao = 2, tcSubstituto = 3 }
    public enum ModalCTe { mcRodoviario = 1, mcAereo = 2, mcAquaviario = 3, mcFerroviario = 4, mcDutoviario = 5, mcMultimodal = 6 }
    public enum TipoServicoCTe { tsNormal = 0, tsSubcontratacao = 1, tsRedespacho = 2, tsIntermediario = 3, tsMultimodal = 4 }
    public enum IndicadorTomadorCTe { itContribuinte = 1, itIsento = 2, itNaoContribuinte = 9 }
    public enum ResponsavelSeguro { rsRemetente = 0, rsExpedidor = 1, rsRecebedor = 2, rsDestinatario = 3, rsEmitenteCTe = 4, rsTomadorServico = 5 }
}

namespace ACBrLib.Core.Boleto
{
    public enum ACBrPessoa { pFisica = 0, pJuridica = 1, pOutras = 2, Fisica = 0, Juridica = 1 }
}

namespace ACBrLib.Boleto
{
    public enum ACBrLayoutRemessa { CNAB400 = 0, CNAB240 = 1 }
    public enum ACBrTipoCarteira { tctSimples = 0, tctRegistrada = 1, tctEletronica = 2, tcCobrancaSimples = 0 }
    public enum ACBrTipoDocumento { Tradicional = 1, Escritural = 2 }
    public enum ACBrResponEmissao { tbCliEmite = 0, tbBancoEmite = 1, tbBancoReemite = 2, tbBancoNaoReemite = 3 }
    public enum ACBrTipoCobranca { cobNenhum = 0, cobBancoDoBrasil = 1, cobSantander = 2, cobCaixaEconomica = 3, cobBradesco = 4, cobItau = 5, cobSicred = 6, cobSicoob = 7, cobBanrisul = 8, cobBancoDoNordeste = 9, cobBanestes = 10, cobBRB = 11, cobBancoInter = 12, cobSafra = 13, cobUnicred = 14, cobCresol = 15, cobAilos = 16, cobBTG = 17 }
    public enum TipoBanco { enumBancoNenhum = 0, enumBancoSicred = 6 }
    public enum TipoImpressao { Normal = 0, Carne = 1, Fatura = 2 }
    public enum ACBrBolLayOut { lPadrao = 0, lCarne = 1, lFatura = 2 }
    public enum CaracTitulo { TipoSimples = 0, TipoVinculada = 1, TipoCaucionada = 2, TipoDescontada = 3 }
    public enum IdentDistribuicao { Banco = 0, Cliente = 1 }
    public enum TipoDesconto { Normal = 0, ValorFixoAteDataInformada = 1, PercentualAteDataInformada = 2 }
    public enum CodigoJuros { Diario = 0, Mensal = 1, Isento = 2 }
    public enum AceiteTitulo { Sim = 0, Nao = 1 }
    public enum TipoOcorrencia { toRemessaRegistrar = 0, toRemessaBaixar = 1, toRemessaAlterarVencimento = 2 }
    public enum CarteiraEnvio { Cedente = 0, Banco = 1 }
}
