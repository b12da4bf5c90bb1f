/*
 * Declares XmlSerializer classes for a CancelarNfseResposta document: the nested Cancelamento,
 * Confirmacao and InfConfirmacaoCancelamento, where Sucesso and DataHora report the outcome.
 */
using System;
using System.Xml.Serialization;

#nullable disable
namespace BrivoFen.Utils
{
  [XmlRoot(ElementName = "InfConfirmacaoCancelamento")]
  public class InfConfirmacaoCancelamento
  {
    /// <summary>
    /// Sucesso parses xsd boolean text (true, false, 1 or 0). Any other text throws, and a missing
    /// element leaves false.
    /// </summary>
    [XmlElement(ElementName = "Sucesso")]
    public bool Sucesso { get; set; }

    [XmlElement(ElementName = "DataHora")]
    public DateTime DataHora { get; set; }
  }

  [XmlRoot(ElementName = "Confirmacao")]
  public class Confirmacao
  {
    [XmlElement(ElementName = "InfConfirmacaoCancelamento")]
    public InfConfirmacaoCancelamento InfConfirmacaoCancelamento { get; set; }
  }

  [XmlRoot(ElementName = "Cancelamento")]
  public class Cancelamento
  {
    [XmlElement(ElementName = "Confirmacao")]
    public Confirmacao Confirmacao { get; set; }
  }

  [XmlRoot(ElementName = "CancelarNfseResposta")]
  public class CancelarNfseResposta
  {
    [XmlElement(ElementName = "Cancelamento")]
    public Cancelamento Cancelamento { get; set; }

    /// <summary>
    /// Typed as object, so returned messages are not mapped to any class. When the Cancelamento
    /// element is absent, that property stays null.
    /// </summary>
    [XmlElement(ElementName = "ListaMensagemRetorno")]
    public object ListaMensagemRetorno { get; set; }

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
