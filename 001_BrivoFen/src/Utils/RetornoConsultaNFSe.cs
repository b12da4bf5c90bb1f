/*
 * Groups nested XmlSerializer classes that mirror a ConsultarLoteRpsResposta document. The
 * response holds ListaNfse, which holds one CompNfse, whose Nfse wraps InfNfse. InfNfse is the
 * note itself, with its RPS identification, dates, numeric flags, Servico with Valores,
 * PrestadorServico, TomadorServico and OrgaoGerador. The outer class has no members and is only a
 * container, so callers name the types as RetornoConsultaNFSe.X. Element names come from
 * XmlElement and bind case-sensitively. No Namespace is set, so elements must be in the namespace
 * the serializer is created with. A missing element leaves its property at its default: 0, null or
 * DateTime.MinValue.
 */
using System;
using System.Xml.Serialization;

#nullable disable
namespace BrivoFen.Utils
{
  public class RetornoConsultaNFSe
  {
    /// <summary>
    /// XmlRoot applies only when a type is itself the serializer's root. When nested, each type
    /// takes its element name from the XmlElement on the property that holds it.
    /// </summary>
    [XmlRoot(ElementName = "IdentificacaoRps")]
    public class IdentificacaoRps
    {
      [XmlElement(ElementName = "Numero")]
      public int Numero { get; set; }

      [XmlElement(ElementName = "Serie")]
      public int Serie { get; set; }

      [XmlElement(ElementName = "Tipo")]
      public int Tipo { get; set; }
    }

    [XmlRoot(ElementName = "Valores")]
    public class Valores
    {
      /// <summary>
      /// Every amount here is a double, parsed from xsd number text with a dot as the separator
      /// whatever the current culture.
      /// </summary>
      [XmlElement(ElementName = "ValorServicos")]
      public double ValorServicos { get; set; }

      [XmlElement(ElementName = "ValorDeducoes")]
      public double ValorDeducoes { get; set; }

      [XmlElement(ElementName = "ValorPis")]
      public double ValorPis { get; set; }

      [XmlElement(ElementName = "ValorCofins")]
      public double ValorCofins { get; set; }

      [XmlElement(ElementName = "ValorInss")]
      public double ValorInss { get; set; }

      [XmlElement(ElementName = "ValorIr")]
      public double ValorIr { get; set; }

      [XmlElement(ElementName = "ValorCsll")]
      public double ValorCsll { get; set; }

      /// <summary>
      /// IssRetido is an int flag, not a bool, so compare it with numbers.
      /// </summary>
      [XmlElement(ElementName = "IssRetido")]
      public int IssRetido { get; set; }

      [XmlElement(ElementName = "ValorIss")]
      public double ValorIss { get; set; }

      [XmlElement(ElementName = "ValorIssRetido")]
      public double ValorIssRetido { get; set; }

      [XmlElement(ElementName = "BaseCalculo")]
      public double BaseCalculo { get; set; }

      [XmlElement(ElementName = "Aliquota")]
      public double Aliquota { get; set; }

      [XmlElement(ElementName = "ValorLiquidoNfse")]
      public double ValorLiquidoNfse { get; set; }

      [XmlElement(ElementName = "DescontoIncondicionado")]
      public double DescontoIncondicionado { get; set; }

      [XmlElement(ElementName = "DescontoCondicionado")]
      public double DescontoCondicionado { get; set; }
    }

    [XmlRoot(ElementName = "Servico")]
    public class Servico
    {
      [XmlElement(ElementName = "Valores")]
      public RetornoConsultaNFSe.Valores Valores { get; set; }

      /// <summary>
      /// ItemListaServico is kept as text, while the municipal codes are ints, so non-numeric text
      /// in those int elements makes deserialization throw.
      /// </summary>
      [XmlElement(ElementName = "ItemListaServico")]
      public string ItemListaServico { get; set; }

      [XmlElement(ElementName = "CodigoTributacaoMunicipio")]
      public int CodigoTributacaoMunicipio { get; set; }

      [XmlElement(ElementName = "Discriminacao")]
      public string Discriminacao { get; set; }

      [XmlElement(ElementName = "CodigoMunicipio")]
      public int CodigoMunicipio { get; set; }
    }

    [XmlRoot(ElementName = "IdentificacaoPrestador")]
    public class IdentificacaoPrestador
    {
      /// <summary>
      /// Cnpj is read as a double, so it comes back as a number with no leading zeros or
      /// formatting. The same holds for Telefone and Cpf.
      /// </summary>
      [XmlElement(ElementName = "Cnpj")]
      public double Cnpj { get; set; }

      [XmlElement(ElementName = "InscricaoMunicipal")]
      public int InscricaoMunicipal { get; set; }
    }

    [XmlRoot(ElementName = "Endereco")]
    public class Endereco
    {
      [XmlElement(ElementName = "Endereco")]
      public string Endereco1 { get; set; }

      /// <summary>
      /// Numero and Cep are ints, so text that is not an integer here makes deserialization throw.
      /// </summary>
      [XmlElement(ElementName = "Numero")]
      public int Numero { get; set; }

      [XmlElement(ElementName = "Complemento")]
      public string Complemento { get; set; }

      [XmlElement(ElementName = "Bairro")]
      public string Bairro { get; set; }

      [XmlElement(ElementName = "CodigoMunicipio")]
      public int CodigoMunicipio { get; set; }

      [XmlElement(ElementName = "Uf")]
      public string Uf { get; set; }

      [XmlElement(ElementName = "Cep")]
      public int Cep { get; set; }
    }

    [XmlRoot(ElementName = "Contato")]
    public class Contato
    {
      [XmlElement(ElementName = "Telefone")]
      public double Telefone { get; set; }

      [XmlElement(ElementName = "Email")]
      public string Email { get; set; }
    }

    [XmlRoot(ElementName = "PrestadorServico")]
    public class PrestadorServico
    {
      [XmlElement(ElementName = "IdentificacaoPrestador")]
      public RetornoConsultaNFSe.IdentificacaoPrestador IdentificacaoPrestador { get; set; }

      [XmlElement(ElementName = "RazaoSocial")]
      public string RazaoSocial { get; set; }

      [XmlElement(ElementName = "Endereco")]
      public RetornoConsultaNFSe.Endereco Endereco { get; set; }

      [XmlElement(ElementName = "Contato")]
      public RetornoConsultaNFSe.Contato Contato { get; set; }
    }

    /// <summary>
    /// Only the Cpf child is mapped; the serializer ignores any other child of CpfCnpj.
    /// </summary>
    [XmlRoot(ElementName = "CpfCnpj")]
    public class CpfCnpj
    {
      [XmlElement(ElementName = "Cpf")]
      public double Cpf { get; set; }
    }

    [XmlRoot(ElementName = "IdentificacaoTomador")]
    public class IdentificacaoTomador
    {
      [XmlElement(ElementName = "CpfCnpj")]
      public RetornoConsultaNFSe.CpfCnpj CpfCnpj { get; set; }
    }

    /// <summary>
    /// TomadorServico reuses Endereco and Contato from the provider side, so both parties share one
    /// address shape and one contact shape.
    /// </summary>
    [XmlRoot(ElementName = "TomadorServico")]
    public class TomadorServico
    {
      [XmlElement(ElementName = "IdentificacaoTomador")]
      public RetornoConsultaNFSe.IdentificacaoTomador IdentificacaoTomador { get; set; }

      [XmlElement(ElementName = "RazaoSocial")]
      public string RazaoSocial { get; set; }

      [XmlElement(ElementName = "Endereco")]
      public RetornoConsultaNFSe.Endereco Endereco { get; set; }

      [XmlElement(ElementName = "Contato")]
      public RetornoConsultaNFSe.Contato Contato { get; set; }
    }

    /// <summary>
    /// Uf is text while CodigoMunicipio is an int, the same pairing as in Endereco.
    /// </summary>
    [XmlRoot(ElementName = "OrgaoGerador")]
    public class OrgaoGerador
    {
      [XmlElement(ElementName = "CodigoMunicipio")]
      public int CodigoMunicipio { get; set; }

      [XmlElement(ElementName = "Uf")]
      public string Uf { get; set; }
    }

    [XmlRoot(ElementName = "InfNfse")]
    public class InfNfse
    {
      [XmlElement(ElementName = "Numero")]
      public int Numero { get; set; }

      [XmlElement(ElementName = "CodigoVerificacao")]
      public string CodigoVerificacao { get; set; }

      /// <summary>
      /// DataEmissao, DataEmissaoRps and Competencia are parsed by XmlSerializer's dateTime rules,
      /// and a value it cannot parse throws.
      /// </summary>
      [XmlElement(ElementName = "DataEmissao")]
      public DateTime DataEmissao { get; set; }

      /// <summary>
      /// IdentificacaoRps links the note back to its RPS by Numero, Serie and Tipo, all ints.
      /// </summary>
      [XmlElement(ElementName = "IdentificacaoRps")]
      public RetornoConsultaNFSe.IdentificacaoRps IdentificacaoRps { get; set; }

      [XmlElement(ElementName = "DataEmissaoRps")]
      public DateTime DataEmissaoRps { get; set; }

      /// <summary>
      /// NaturezaOperacao through IncentivadorCultural are numeric codes kept as ints; nothing here
      /// translates them.
      /// </summary>
      [XmlElement(ElementName = "NaturezaOperacao")]
      public int NaturezaOperacao { get; set; }

      [XmlElement(ElementName = "RegimeEspecialTributacao")]
      public int RegimeEspecialTributacao { get; set; }

      [XmlElement(ElementName = "OptanteSimplesNacional")]
      public int OptanteSimplesNacional { get; set; }

      [XmlElement(ElementName = "IncentivadorCultural")]
      public int IncentivadorCultural { get; set; }

      [XmlElement(ElementName = "Competencia")]
      public DateTime Competencia { get; set; }

      [XmlElement(ElementName = "Servico")]
      public RetornoConsultaNFSe.Servico Servico { get; set; }

      [XmlElement(ElementName = "PrestadorServico")]
      public RetornoConsultaNFSe.PrestadorServico PrestadorServico { get; set; }

      [XmlElement(ElementName = "TomadorServico")]
      public RetornoConsultaNFSe.TomadorServico TomadorServico { get; set; }

      [XmlElement(ElementName = "OrgaoGerador")]
      public RetornoConsultaNFSe.OrgaoGerador OrgaoGerador { get; set; }

      /// <summary>
      /// Id is an attribute parsed as an int, so a non-numeric Id makes deserialization fail.
      /// </summary>
      [XmlAttribute(AttributeName = "Id")]
      public int Id { get; set; }

      /// <summary>
      /// Text collects any character data placed directly inside the element, alongside its child
      /// elements.
      /// </summary>
      [XmlText]
      public string Text { get; set; }
    }

    [XmlRoot(ElementName = "Nfse")]
    public class Nfse
    {
      [XmlElement(ElementName = "InfNfse")]
      public RetornoConsultaNFSe.InfNfse InfNfse { get; set; }
    }

    [XmlRoot(ElementName = "CompNfse")]
    public class CompNfse
    {
      [XmlElement(ElementName = "Nfse")]
      public RetornoConsultaNFSe.Nfse Nfse { get; set; }

      /// <summary>
      /// Typed as object, so its content is not mapped to any class here.
      /// </summary>
      [XmlElement(ElementName = "NfseSubstituicao")]
      public object NfseSubstituicao { get; set; }
    }

    [XmlRoot(ElementName = "ListaNfse")]
    public class ListaNfse
    {
      /// <summary>
      /// Holds one CompNfse, not a list.
      /// </summary>
      [XmlElement(ElementName = "CompNfse")]
      public RetornoConsultaNFSe.CompNfse CompNfse { get; set; }
    }

    [XmlRoot(ElementName = "ConsultarLoteRpsResposta")]
    public class ConsultarLoteRpsResposta
    {
      [XmlElement(ElementName = "ListaNfse")]
      public RetornoConsultaNFSe.ListaNfse ListaNfse { get; set; }

      /// <summary>
      /// Ns2, Ns3 and Ns4 bind plain attributes of those names on the root element.
      /// </summary>
      [XmlAttribute(AttributeName = "ns2")]
      public string Ns2 { get; set; }

      [XmlAttribute(AttributeName = "ns4")]
      public string Ns4 { get; set; }

      [XmlAttribute(AttributeName = "ns3")]
      public string Ns3 { get; set; }

      [XmlText]
      public string Text { get; set; }
    }
  }
}
