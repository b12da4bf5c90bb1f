/*
 * Maps retEventoCTe: a versao attribute and the infEvento reply, which deserializes as
 * InfRetornoEvento, not InfEvento.
 */
using System.Xml.Serialization;

[XmlRoot(ElementName = "retEventoCTe")]
public class RetEventoCTe
{
    [XmlElement(ElementName = "infEvento")]
    public InfRetornoEvento InfEvento { get; set; }

    [XmlAttribute(AttributeName = "versao")]
    public string Versao { get; set; }
}
