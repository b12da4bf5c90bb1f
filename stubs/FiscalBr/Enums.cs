// Stand-in for FiscalBr's SPED enums (see Sped.cs): each value is the code the EFD layout writes.
namespace FiscalBr.Common.Sped.Enums
{
    public enum TipoAtivSpedFiscal { IndustrialOuEquiparado = 0, OUTROS = 1 }
}

namespace FiscalBr.Common.Sped
{
    using FiscalBr.Common;
    public enum CodVersaoSpedFiscal { V002 = 2, V003 = 3, V004 = 4, V005 = 5, V006 = 6, V007 = 7, V008 = 8, V009 = 9, V010 = 10, V011 = 11, V012 = 12, V013 = 13, V014 = 14, V015 = 15, V016 = 16, V017 = 17, V018 = 18, V019 = 19, V020 = 20 }
    public enum IndMovimento { Com = 0, Sem = 1 }
    [Letra] public enum SimOuNao { Sim = 'S', Nao = 'N' }
    public enum IndCodFinalidadeArquivo { RemessaArquivoOriginal = 0, RemessaArquivoSubstituto = 1 }
    [Letra] public enum IndPerfilArquivo { A = 'A', B = 'B', C = 'C' }
    public enum IndTipoItem { MercadoriaParaRevenda = 0, MateriaPrima = 1, Embalagem = 2, ProdutoEmProcesso = 3, ProdutoAcabado = 4, Subproduto = 5, ProdutoIntermediario = 6, MaterialUsoConsumo = 7, AtivoImobilizado = 8, Servicos = 9, OutrosInsumos = 10, Outras = 99 }
    public enum IndTipoOperacaoProduto { Compra = 0, Venda = 1 }
    public enum IndTipoOperacaoServico { Contratacao = 0, Prestacao = 1 }
    public enum IndEmitente { Propria = 0, Outros = 1 }
    public enum IndCodMod { ModeloNF = 1, EnergiaEletrica = 6, Comunicacao = 21, Telecomunicacao = 22, ModeloCTE = 57, ModeloNFeNFe = 55, ModeloNFCe = 65 }
    public enum IndCodSitDoc { DocumentoRegular = 0, DocumentoRegularExtemporaneo = 1, DocumentoCancelado = 2, DocumentoCanceladoExtemporaneo = 3, DocumentoDenegado = 4, NumeracaoInutilizada = 5, DocumentoComplementar = 6, DocumentoComplementarExtemporaneo = 7, DocumentoRegimeEspecial = 8 }
    public enum IndTipoFrete { _0ContratacaoPorContaDoRemetente = 0, _1ContratacaoPorContaDoDestinatario = 1, _2ContratacaoPorContaDeTerceiros = 2, _3TransporteProprioRemetente = 3, _4TransporteProprioDestinatario = 4, _9SemCobrancaDeFrete = 9, OutrosFretes = 2 }
    public enum IndTipoPagamento { AVista = 0, APrazo = 1, Outros = 2 }
    public enum IndPeriodoApuracaoIpi { Mensal = 0, Decendial = 1 }
    public enum IndMovFisicaItem { Sim = 0, Sem = 1 }
    public enum IndClasseConsumoEnergiaOuGas { Comercial = 1, ConsumoProprio = 2, IluminacaoPublica = 3, Industrial = 4, PoderPublico = 5, Residencial = 6, Rural = 7, ServicoPublico = 8 }
    public enum IndCodTipoLigacao { MonofasicaNormal = 1, Bifasico = 2, Trifasico = 3 }
}
