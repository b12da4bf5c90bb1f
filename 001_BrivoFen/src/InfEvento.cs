/*
 * Serializable shape of the submitted event's infEvento: issuer and key fields, event type and
 * sequence, the detEvento payload and the Id attribute.
 */
using System;
using System.Xml.Serialization;

[XmlRoot(ElementName = "infEvento")]
public class InfEvento
{
    [XmlElement(ElementName = "cOrgao")]
    public int COrgao { get; set; }

    [XmlElement(ElementName = "tpAmb")]
    public int TpAmb { get; set; }

    [XmlElement(ElementName = "CNPJ")]
    public string CNPJ { get; set; }

    [XmlElement(ElementName = "chCTe")]
    public string ChCTe { get; set; }

    [XmlElement(ElementName = "dhEvento")]
    public DateTime DhEvento { get; set; }

    [XmlElement(ElementName = "tpEvento")]
    public int TpEvento { get; set; }

    /// <summary>
    /// Held as int, so a zero-padded sequence such as "01" reads as 1 and serializes back as "1".
    /// </summary>
    [XmlElement(ElementName = "nSeqEvento")]
    public int NSeqEvento { get; set; }

    [XmlElement(ElementName = "detEvento")]
    public DetEvento DetEvento { get; set; }

    [XmlAttribute(AttributeName = "Id")]
    public string Id { get; set; }
}
