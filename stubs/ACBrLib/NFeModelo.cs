// Stand-in for the ACBrLib .NET wrappers: the NF-e document objects the program fills (ACBrLib.NFe), turned into
// the NF-e 4.00 XML by NFeXml.
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ACBrLib.Core.DFe;
using ACBrLib.Core.NFe;

namespace ACBrLib.Core.DFe
{
    public class AutXML { public string CNPJCPF { get; set; } }
    public class InfoCertificado { public string NumeroSerie { get; set; } public string RazaoSocial { get; set; } public string CNPJ { get; set; } public DateTime Vencimento { get; set; } public string Certificadora { get; set; } }
}

namespace ACBrLib.NFe
{
    public enum CSTIcms { cst00 = 0, cst02 = 2, cst10 = 10, cst15 = 15, cst20 = 20, cst30 = 30, cst40 = 40, cst41 = 41, cst50 = 50, cst51 = 51, cst53 = 53, cst60 = 60, cst61 = 61, cst70 = 70, cst90 = 90 }
    public enum CSOSNIcms { csosnVazio = 0, csosn101 = 101, csosn102 = 102, csosn103 = 103, csosn201 = 201, csosn202 = 202, csosn203 = 203, csosn300 = 300, csosn400 = 400, csosn500 = 500, csosn900 = 900 }
    public enum CSTIBSCBS { cst000 = 0, cst010 = 10, cst011 = 11, cst200 = 200, cst220 = 220, cst221 = 221, cst222 = 222, cst400 = 400, cst410 = 410, cst510 = 510, cst515 = 515, cst550 = 550, cst620 = 620, cst800 = 800, cst810 = 810, cst811 = 811, cst820 = 820, cst830 = 830 }

    public class InfNFe { public string ID { get; set; } public string Versao { get; set; } = "4.00"; }
    public class NFRef { public TipoRef Tipo { get; set; } public string refNFe { get; set; } }
    public class IdentificacaoNFe
    {
        public int cUF { get; set; } public int cNF { get; set; } public string natOp { get; set; } public ModeloNFe modelo { get; set; } public string Serie { get; set; } public int nNF { get; set; }
        public DateTime dhEmi { get; set; } public DateTime? dhSaiEnt { get; set; } public TipoNFe tpNF { get; set; } public DestinoOperacao idDest { get; set; } public int cMunFG { get; set; }
        public TipoDANFE tpImp { get; set; } public TipoEmissao tpEmis { get; set; } public TipoAmbiente tpAmb { get; set; } public FinalidadeNFe finNFe { get; set; } public ConsumidorFinal indFinal { get; set; }
        public PresencaComprador indPres { get; set; } public ProcessoEmissao procEmi { get; set; } public string verProc { get; set; } public List<NFRef> NFref { get; } = new List<NFRef>();
    }
    public class EnderecoNFe
    {
        public string CNPJCPF { get; set; } public string xNome { get; set; } public string IE { get; set; } public string xLgr { get; set; } public string nro { get; set; } public string xCpl { get; set; } public string xBairro { get; set; }
        public int cMun { get; set; } public string xMun { get; set; } public string UF { get; set; } public string CEP { get; set; } public string Fone { get; set; } public string Email { get; set; }
    }
    public class EmitenteNFe : EnderecoNFe { public string xFant { get; set; } public string IM { get; set; } public CRT CRT { get; set; } public int cPais { get; set; } = 1058; public string xPais { get; set; } public string cUF { get; set; } }
    public class DestinatarioNFe : EnderecoNFe { public IndicadorIE indIEDest { get; set; } public int? cPais { get; set; } = 1058; public string xPais { get; set; } }
    public class LocalNFe : EnderecoNFe { public int PaisCod { get; set; } = 1058; public string Pais { get; set; } }
    public class ICMSProduto
    {
        public OrigemMercadoria orig { get; set; } public CSTIcms CST { get; set; } public CSOSNIcms CSOSN { get; set; } public DeterminacaoBaseIcms modBC { get; set; }
        public decimal vBC { get; set; } public decimal pRedBC { get; set; } public decimal pICMS { get; set; } public decimal vICMS { get; set; } public decimal vICMSDeson { get; set; } public MotivoDesoneracaoICMS motDesICMS { get; set; }
        public decimal? vBCFCP { get; set; } public decimal? pFCP { get; set; } public decimal? vFCP { get; set; } public decimal vBCST { get; set; } public decimal vICMSST { get; set; }
        public decimal vBCFCPST { get; set; } public decimal pFCPST { get; set; } public decimal vFCPST { get; set; }
    }
    public class IPIProduto { public string cEnq { get; set; } public CSTIPI CST { get; set; } public decimal? vBC { get; set; } public decimal? pIPI { get; set; } public decimal? vIPI { get; set; } }
    public class PISProduto { public CSTPIS CST { get; set; } public decimal vBC { get; set; } public decimal pPIS { get; set; } public decimal vPIS { get; set; } }
    public class COFINSProduto { public CSTCofins CST { get; set; } public decimal vBC { get; set; } public decimal pCOFINS { get; set; } public decimal vCOFINS { get; set; } }
    public class ICMSUFDestProduto
    {
        public decimal vBCUFDest { get; set; } public decimal vBCFCPUFDest { get; set; } public decimal? pFCPUFDest { get; set; } public decimal pICMSUFDest { get; set; } public decimal pICMSInter { get; set; }
        public decimal pICMSInterPart { get; set; } public decimal vFCPUFDest { get; set; } public decimal vICMSUFDest { get; set; } public decimal vICMSUFRemet { get; set; }
    }
    public class GIBSUF { public decimal pIBSUF { get; set; } public decimal vIBSUF { get; set; } }
    public class GIBSMun { public decimal pIBSMun { get; set; } public decimal vIBSMun { get; set; } }
    public class GCBS { public decimal pCBS { get; set; } public decimal vCBS { get; set; } }
    public class GIBSCBS { public decimal vBC { get; set; } public decimal vIBS { get; set; } public GIBSUF gIBSUF { get; } = new GIBSUF(); public GIBSMun gIBSMun { get; } = new GIBSMun(); public GCBS gCBS { get; } = new GCBS(); }
    public class IBSCBSProduto { public CSTIBSCBS? CST { get; set; } public string cClassTrib { get; set; } public GIBSCBS gIBSCBS { get; } = new GIBSCBS(); }
    public class ImpostoDevolProduto { public decimal pDevol { get; set; } public decimal vIPIDevol { get; set; } }
    public class ProdutoNFe
    {
        public int nItem { get; set; } public string cProd { get; set; } public string cEAN { get; set; } public string xProd { get; set; } public string NCM { get; set; } public string CEST { get; set; } public string CFOP { get; set; }
        public string uCom { get; set; } public decimal qCom { get; set; } public decimal vUnCom { get; set; } public decimal vProd { get; set; } public string cEANTrib { get; set; } public string uTrib { get; set; }
        public decimal qTrib { get; set; } public decimal vUnTrib { get; set; } public decimal? vFrete { get; set; } public decimal? vSeg { get; set; } public decimal? vDesc { get; set; } public decimal? vOutro { get; set; }
        public IndicadorTotal indTot { get; set; } = IndicadorTotal.itSomaTotalNFe; public string xPed { get; set; } public int? nItemPed { get; set; } public decimal vTotTrib { get; set; } public string infAdProd { get; set; }
        public ICMSProduto ICMS { get; } = new ICMSProduto(); public IPIProduto IPI { get; } = new IPIProduto(); public PISProduto PIS { get; } = new PISProduto(); public COFINSProduto COFINS { get; } = new COFINSProduto();
        public ICMSUFDestProduto ICMSUFDEST { get; } = new ICMSUFDestProduto(); public IBSCBSProduto IBSCBS { get; } = new IBSCBSProduto(); public ImpostoDevolProduto ImpostoDevol { get; set; }
    }
    public class GIBSUFTot { public decimal vIBSUF { get; set; } }
    public class GIBSTot { public decimal vIBS { get; set; } public GIBSUFTot gIBSUF { get; } = new GIBSUFTot(); }
    public class GCBSTot { public decimal vDif { get; set; } public decimal vDevTrib { get; set; } public decimal vCBS { get; set; } public decimal vCredPres { get; set; } public decimal vCredPresCondSus { get; set; } }
    public class IBSCBSTotal { public decimal vBCIBSCBS { get; set; } public GIBSTot gIBS { get; } = new GIBSTot(); public GCBSTot gCBS { get; } = new GCBSTot(); }
    public class TotalNFe
    {
        public decimal vBC { get; set; } public decimal vICMS { get; set; } public decimal vICMSDeson { get; set; } public decimal vFCPUFDest { get; set; } public decimal vICMSUFDest { get; set; } public decimal vICMSUFRemet { get; set; }
        public decimal vFCP { get; set; } public decimal vBCST { get; set; } public decimal vST { get; set; } public decimal vFCPST { get; set; } public decimal vFCPSTRet { get; set; } public decimal vProd { get; set; }
        public decimal vFrete { get; set; } public decimal vSeg { get; set; } public decimal vDesc { get; set; } public decimal vII { get; set; } public decimal vIPI { get; set; } public decimal vIPIDevol { get; set; }
        public decimal vPIS { get; set; } public decimal vCOFINS { get; set; } public decimal vOutro { get; set; } public decimal vNF { get; set; } public decimal vTotTrib { get; set; }
        public IBSCBSTotal IBSCBSTot { get; } = new IBSCBSTotal();
    }
    public class TransportadorNFe { public ModalidadeFrete modFrete { get; set; } = ModalidadeFrete.mfSemFrete; public string CNPJCPF { get; set; } public string xNome { get; set; } public string IE { get; set; } public string xEnder { get; set; } public string xMun { get; set; } public string UF { get; set; } public string Placa { get; set; } }
    public class VolumeNFe { public int qVol { get; set; } public string esp { get; set; } public string Marca { get; set; } public string nVol { get; set; } public decimal pesoL { get; set; } public decimal pesoB { get; set; } }
    public class FaturaNFe { public string nFat { get; set; } public decimal? vOrig { get; set; } public decimal? vDesc { get; set; } public decimal? vLiq { get; set; } }
    public class DuplicataNFe { public string nDup { get; set; } public DateTime dVenc { get; set; } public decimal vDup { get; set; } }
    public class PagamentoNFe { public IndicadorPagamento indPag { get; set; } public FormaPagamento tPag { get; set; } public decimal vPag { get; set; } public TpIntegra tpIntegra { get; set; } public string CNPJ { get; set; } public BandeiraCartao tBand { get; set; } public string cAut { get; set; } }
    public class DadosAdicionaisNFe { public string infAdFisco { get; set; } public string infCpl { get; set; } }
    public class InfRespTecNFe { public string CNPJ { get; set; } public string xContato { get; set; } public string email { get; set; } public string fone { get; set; } }

    public class NotaFiscal
    {
        public InfNFe InfNFe { get; } = new InfNFe();
        public IdentificacaoNFe Identificacao { get; } = new IdentificacaoNFe();
        public EmitenteNFe Emitente { get; } = new EmitenteNFe();
        public DestinatarioNFe Destinatario { get; } = new DestinatarioNFe();
        public LocalNFe Entrega { get; } = new LocalNFe();
        public List<AutXML> AutXML { get; } = new List<AutXML>();
        public List<ProdutoNFe> Produtos { get; } = new List<ProdutoNFe>();
        public TotalNFe Total { get; } = new TotalNFe();
        public TransportadorNFe Transportador { get; } = new TransportadorNFe();
        public List<VolumeNFe> Volumes { get; } = new List<VolumeNFe>();
        public FaturaNFe Fatura { get; } = new FaturaNFe();
        public List<DuplicataNFe> Duplicatas { get; } = new List<DuplicataNFe>();
        public List<PagamentoNFe> Pagamentos { get; } = new List<PagamentoNFe>();
        public DadosAdicionaisNFe DadosAdicionais { get; } = new DadosAdicionaisNFe();
        public InfRespTecNFe InfRespTec { get; } = new InfRespTecNFe();
    }

    // Events the program sends: the common fields, and each kind's own.
    public abstract class EventoNFeBase
    {
        public string chNFe { get; set; } public string CNPJ { get; set; } public int cOrgao { get; set; } public DateTime dhEvento { get; set; } public int nSeqEvento { get; set; } = 1;
        public string versaoEvento { get; set; } = "1.00"; public virtual TipoEventoNFe tpEvento { get; set; }
        internal abstract string Descricao { get; }
        internal virtual IEnumerable<(string, string)> Detalhes() { yield break; }
    }
    public class EventoCCe : EventoNFeBase
    {
        public EventoCCe() { tpEvento = TipoEventoNFe.teCCe; }
        public string xCorrecao { get; set; }
        internal override string Descricao => "Carta de Correcao";
        internal override IEnumerable<(string, string)> Detalhes() { yield return ("xCorrecao", xCorrecao); yield return ("xCondUso", "A Carta de Correcao e disciplinada pelo paragrafo 1o-A do art. 7o do Convenio S/N, de 15 de dezembro de 1970 e pode ser utilizada para regularizacao de erro ocorrido na emissao de documento fiscal, desde que o erro nao esteja relacionado com: I - as variaveis que determinam o valor do imposto tais como: base de calculo, aliquota, diferenca de preco, quantidade, valor da operacao ou da prestacao; II - a correcao de dados cadastrais que implique mudanca do remetente ou do destinatario; III - a data de emissao ou de saida."); }
    }
    public class EventoComprovanteEntrega : EventoNFeBase
    {
        public EventoComprovanteEntrega() { tpEvento = TipoEventoNFe.teComprovanteEntrega; }
        public TipoAutor tpAutor { get; set; } public string cOrgaoAutor { get; set; } public string verAplic { get; set; } public DateTime dhEntrega { get; set; } public string nDoc { get; set; } public string xNome { get; set; }
        internal override string Descricao => "Comprovante de Entrega da NF-e";
        internal override IEnumerable<(string, string)> Detalhes() { yield return ("cOrgaoAutor", cOrgaoAutor); yield return ("tpAutor", ((int)tpAutor).ToString()); yield return ("nDoc", nDoc); yield return ("xNome", xNome); }
    }
    public class EventoManifDestCiencia : EventoNFeBase { public EventoManifDestCiencia() { tpEvento = TipoEventoNFe.teManifDestCiencia; } internal override string Descricao => "Ciencia da Operacao"; }
    public class EventoManifDestConfirmacao : EventoNFeBase { public EventoManifDestConfirmacao() { tpEvento = TipoEventoNFe.teManifDestConfirmacao; } internal override string Descricao => "Confirmacao da Operacao"; }
    public class EventoManifDestDesconhecimento : EventoNFeBase { public EventoManifDestDesconhecimento() { tpEvento = TipoEventoNFe.teManifDestDesconhecimento; } internal override string Descricao => "Desconhecimento da Operacao"; }
    public class EventoManifDestOperNaoRealizada : EventoNFeBase
    {
        public EventoManifDestOperNaoRealizada() { tpEvento = TipoEventoNFe.teManifDestOperNaoRealizada; }
        public string xJust { get; set; }
        internal override string Descricao => "Operacao nao Realizada";
        internal override IEnumerable<(string, string)> Detalhes() { yield return ("xJust", xJust); }
    }
    internal class EventoCancelamento : EventoNFeBase
    {
        public EventoCancelamento() { tpEvento = TipoEventoNFe.teCancelamento; }
        public string nProt { get; set; } public string xJust { get; set; }
        internal override string Descricao => "Cancelamento";
        internal override IEnumerable<(string, string)> Detalhes() { yield return ("nProt", nProt); yield return ("xJust", xJust); }
    }

    // The processed event as the program reads it back with XmlSerializer.
    [XmlRoot("procEventoNFe", Namespace = "http://www.portalfiscal.inf.br/nfe")]
    public class procEventoNFe
    {
        [XmlAttribute("versao")] public string Versao { get; set; }
        [XmlElement("evento")] public EventoProc Evento { get; set; }
        [XmlElement("retEvento")] public RetEventoProc RetEvento { get; set; }
    }
    public class EventoProc { [XmlAttribute("versao")] public string Versao { get; set; } [XmlElement("infEvento")] public InfEventoProc InfEvento { get; set; } }
    public class InfEventoProc
    {
        [XmlAttribute("Id")] public string Id { get; set; }
        [XmlElement("cOrgao")] public int cOrgao { get; set; } [XmlElement("tpAmb")] public int tpAmb { get; set; } [XmlElement("CNPJ")] public string CNPJ { get; set; } [XmlElement("chNFe")] public string chNFe { get; set; }
        [XmlElement("dhEvento")] public string dhEvento { get; set; } [XmlElement("tpEvento")] public string tpEvento { get; set; } [XmlElement("nSeqEvento")] public int nSeqEvento { get; set; }
        [XmlElement("verEvento")] public string verEvento { get; set; }
    }
    public class RetEventoProc { [XmlAttribute("versao")] public string Versao { get; set; } [XmlElement("infEvento")] public RetInfEventoProc InfEvento { get; set; } }
    public class RetInfEventoProc { [XmlElement("cStat")] public int cStat { get; set; } [XmlElement("xMotivo")] public string xMotivo { get; set; } [XmlElement("chNFe")] public string chNFe { get; set; } [XmlElement("nProt")] public string nProt { get; set; } }
}
